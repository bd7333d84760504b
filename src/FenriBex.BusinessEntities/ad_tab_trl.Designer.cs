using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
    {
    
        #region Entities

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_tab_trl")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class ad_tab_trl : EntityObject
        {
            #region Factory Method
            
            /// <summary>
            /// Create a new ad_tab_trl object.
            /// </summary>
            /// <param name="ad_tab_id">Initial value of the ad_tab_id property.</param>
            /// <param name="ad_language">Initial value of the ad_language property.</param>
            /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
            /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
            /// <param name="isactive">Initial value of the isactive property.</param>
            /// <param name="created">Initial value of the created property.</param>
            /// <param name="createdby">Initial value of the createdby property.</param>
            /// <param name="updated">Initial value of the updated property.</param>
            /// <param name="updatedby">Initial value of the updatedby property.</param>
            /// <param name="name">Initial value of the name property.</param>
            /// <param name="istranslated">Initial value of the istranslated property.</param>
            public static ad_tab_trl Createad_tab_trl(global::System.Int32 ad_tab_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String istranslated)
            {
                ad_tab_trl ad_tab_trl = new ad_tab_trl();
                ad_tab_trl.ad_tab_id = ad_tab_id;
                ad_tab_trl.ad_language = ad_language;
                ad_tab_trl.ad_client_id = ad_client_id;
                ad_tab_trl.ad_org_id = ad_org_id;
                ad_tab_trl.isactive = isactive;
                ad_tab_trl.created = created;
                ad_tab_trl.createdby = createdby;
                ad_tab_trl.updated = updated;
                ad_tab_trl.updatedby = updatedby;
                ad_tab_trl.name = name;
                ad_tab_trl.istranslated = istranslated;
                return ad_tab_trl;
            }
            #endregion
            #region Primitive Properties
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 ad_tab_id
            {
                get
                {
                    return _ad_tab_id;
                }
                set
                {
                    if (_ad_tab_id != value)
                    {
                        this.Onad_tab_idChanging(value);
                        this.ReportPropertyChanging("ad_tab_id");
                        this._ad_tab_id = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("ad_tab_id");
                        this.Onad_tab_idChanged();
                    }
                }
            }
            private global::System.Int32 _ad_tab_id;
            partial void Onad_tab_idChanging(global::System.Int32 value);
            partial void Onad_tab_idChanged();
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String ad_language
            {
                get
                {
                    return _ad_language;
                }
                set
                {
                    if (_ad_language != value)
                    {
                        this.Onad_languageChanging(value);
                        this.ReportPropertyChanging("ad_language");
                        this._ad_language = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("ad_language");
                        this.Onad_languageChanged();
                    }
                }
            }
            private global::System.String _ad_language;
            partial void Onad_languageChanging(global::System.String value);
            partial void Onad_languageChanged();
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 ad_client_id
            {
                get
                {
                    return _ad_client_id;
                }
                set
                {
                    this.Onad_client_idChanging(value);
                    this.ReportPropertyChanging("ad_client_id");
                    this._ad_client_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_client_id");
                    this.Onad_client_idChanged();
                }
            }
            private global::System.Int32 _ad_client_id;
            partial void Onad_client_idChanging(global::System.Int32 value);
            partial void Onad_client_idChanged();
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 ad_org_id
            {
                get
                {
                    return _ad_org_id;
                }
                set
                {
                    this.Onad_org_idChanging(value);
                    this.ReportPropertyChanging("ad_org_id");
                    this._ad_org_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_org_id");
                    this.Onad_org_idChanged();
                }
            }
            private global::System.Int32 _ad_org_id;
            partial void Onad_org_idChanging(global::System.Int32 value);
            partial void Onad_org_idChanged();
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String isactive
            {
                get
                {
                    return _isactive;
                }
                set
                {
                    this.OnisactiveChanging(value);
                    this.ReportPropertyChanging("isactive");
                    this._isactive = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("isactive");
                    this.OnisactiveChanged();
                }
            }
            private global::System.String _isactive;
            partial void OnisactiveChanging(global::System.String value);
            partial void OnisactiveChanged();
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime created
            {
                get
                {
                    return _created;
                }
                set
                {
                    this.OncreatedChanging(value);
                    this.ReportPropertyChanging("created");
                    this._created = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("created");
                    this.OncreatedChanged();
                }
            }
            private global::System.DateTime _created;
            partial void OncreatedChanging(global::System.DateTime value);
            partial void OncreatedChanged();
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 createdby
            {
                get
                {
                    return _createdby;
                }
                set
                {
                    this.OncreatedbyChanging(value);
                    this.ReportPropertyChanging("createdby");
                    this._createdby = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("createdby");
                    this.OncreatedbyChanged();
                }
            }
            private global::System.Int32 _createdby;
            partial void OncreatedbyChanging(global::System.Int32 value);
            partial void OncreatedbyChanged();
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime updated
            {
                get
                {
                    return _updated;
                }
                set
                {
                    this.OnupdatedChanging(value);
                    this.ReportPropertyChanging("updated");
                    this._updated = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("updated");
                    this.OnupdatedChanged();
                }
            }
            private global::System.DateTime _updated;
            partial void OnupdatedChanging(global::System.DateTime value);
            partial void OnupdatedChanged();
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 updatedby
            {
                get
                {
                    return _updatedby;
                }
                set
                {
                    this.OnupdatedbyChanging(value);
                    this.ReportPropertyChanging("updatedby");
                    this._updatedby = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("updatedby");
                    this.OnupdatedbyChanged();
                }
            }
            private global::System.Int32 _updatedby;
            partial void OnupdatedbyChanging(global::System.Int32 value);
            partial void OnupdatedbyChanged();
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String name
            {
                get
                {
                    return _name;
                }
                set
                {
                    this.OnnameChanging(value);
                    this.ReportPropertyChanging("name");
                    this._name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("name");
                    this.OnnameChanged();
                }
            }
            private global::System.String _name;
            partial void OnnameChanging(global::System.String value);
            partial void OnnameChanged();
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String description
            {
                get
                {
                    return _description;
                }
                set
                {
                    this.OndescriptionChanging(value);
                    this.ReportPropertyChanging("description");
                    this._description = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("description");
                    this.OndescriptionChanged();
                }
            }
            private global::System.String _description;
            partial void OndescriptionChanging(global::System.String value);
            partial void OndescriptionChanged();
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String help
            {
                get
                {
                    return _help;
                }
                set
                {
                    this.OnhelpChanging(value);
                    this.ReportPropertyChanging("help");
                    this._help = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("help");
                    this.OnhelpChanged();
                }
            }
            private global::System.String _help;
            partial void OnhelpChanging(global::System.String value);
            partial void OnhelpChanged();
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String commitwarning
            {
                get
                {
                    return _commitwarning;
                }
                set
                {
                    this.OncommitwarningChanging(value);
                    this.ReportPropertyChanging("commitwarning");
                    this._commitwarning = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("commitwarning");
                    this.OncommitwarningChanged();
                }
            }
            private global::System.String _commitwarning;
            partial void OncommitwarningChanging(global::System.String value);
            partial void OncommitwarningChanged();
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String istranslated
            {
                get
                {
                    return _istranslated;
                }
                set
                {
                    this.OnistranslatedChanging(value);
                    this.ReportPropertyChanging("istranslated");
                    this._istranslated = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("istranslated");
                    this.OnistranslatedChanged();
                }
            }
            private global::System.String _istranslated;
            partial void OnistranslatedChanging(global::System.String value);
            partial void OnistranslatedChanged();
            #endregion
            #region Navigation Properties
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_trl_ad_language", "ad_language")]
            public ad_language ad_language1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_tab_trl_ad_language", "ad_language").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_tab_trl_ad_language", "ad_language").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<ad_language> ad_language1Reference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_tab_trl_ad_language", "ad_language");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_tab_trl_ad_language", "ad_language", value);
                    }
                }
            }
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_trl_ad_tab_id", "ad_tab")]
            public ad_tab ad_tab
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_tab>("FenriBex.NETModel1.FK_ad_tab_trl_ad_tab_id", "ad_tab").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_tab>("FenriBex.NETModel1.FK_ad_tab_trl_ad_tab_id", "ad_tab").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<ad_tab> ad_tabReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_tab>("FenriBex.NETModel1.FK_ad_tab_trl_ad_tab_id", "ad_tab");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_tab>("FenriBex.NETModel1.FK_ad_tab_trl_ad_tab_id", "ad_tab", value);
                    }
                }
            }
            #endregion
        }

        #endregion

    
    }
