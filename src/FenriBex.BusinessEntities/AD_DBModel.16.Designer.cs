using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entités
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_printcolor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_printcolor : EntityObject
    {
        #region Méthode d'usine
        
        /// <summary>
        /// Créer un objet ad_printcolor
        /// </summary>
        /// <param name="ad_printcolor_id">Valeur initiale de la propriété ad_printcolor_id.</param>
        /// <param name="ad_client_id">Valeur initiale de la propriété ad_client_id.</param>
        /// <param name="ad_org_id">Valeur initiale de la propriété ad_org_id.</param>
        /// <param name="isactive">Valeur initiale de la propriété isactive.</param>
        /// <param name="created">Valeur initiale de la propriété created.</param>
        /// <param name="createdby">Valeur initiale de la propriété createdby.</param>
        /// <param name="updated">Valeur initiale de la propriété updated.</param>
        /// <param name="updatedby">Valeur initiale de la propriété updatedby.</param>
        /// <param name="name">Valeur initiale de la propriété name.</param>
        /// <param name="isdefault">Valeur initiale de la propriété isdefault.</param>
        /// <param name="code">Valeur initiale de la propriété code.</param>                
        public static ad_printcolor Createad_printcolor(global::System.Int32 ad_printcolor_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isdefault, global::System.String code)
        {
            ad_printcolor ad_printcolor = new ad_printcolor();
            ad_printcolor.ad_printcolor_id = ad_printcolor_id;
            ad_printcolor.ad_client_id = ad_client_id;
            ad_printcolor.ad_org_id = ad_org_id;
            ad_printcolor.isactive = isactive;
            ad_printcolor.created = created;
            ad_printcolor.createdby = createdby;
            ad_printcolor.updated = updated;
            ad_printcolor.updatedby = updatedby;
            ad_printcolor.name = name;
            ad_printcolor.isdefault = isdefault;
            ad_printcolor.code = code;
            return ad_printcolor;
        }
        #endregion
        #region Propriétés simples
    
            /// <summary>
            /// Aucune information sur la propriété ad_printcolor_id
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 ad_printcolor_id
            {
                get
                {
                    return _ad_printcolor_id;
                }
                set
                {
                    if (_ad_printcolor_id != value)
                    {
                        Onad_printcolor_idChanging(value);
                        ReportPropertyChanging("ad_printcolor_id");
                        _ad_printcolor_id = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("ad_printcolor_id");
                        Onad_printcolor_idChanged();
                    }
                }
            }
            private global::System.Int32 _ad_printcolor_id;
            partial void Onad_printcolor_idChanging(global::System.Int32 value);
            partial void Onad_printcolor_idChanged();
            /// <summary>
            /// Aucune information sur la propriété ad_client_id
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 ad_client_id
            {
                get
                {
                    return _ad_client_id;
                }
                set
                {
                    Onad_client_idChanging(value);
                    ReportPropertyChanging("ad_client_id");
                    _ad_client_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_client_id");
                    Onad_client_idChanged();
                }
            }
            private global::System.Int32 _ad_client_id;
            partial void Onad_client_idChanging(global::System.Int32 value);
            partial void Onad_client_idChanged();
            /// <summary>
            /// Aucune information sur la propriété ad_org_id
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 ad_org_id
            {
                get
                {
                    return _ad_org_id;
                }
                set
                {
                    Onad_org_idChanging(value);
                    ReportPropertyChanging("ad_org_id");
                    _ad_org_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_org_id");
                    Onad_org_idChanged();
                }
            }
            private global::System.Int32 _ad_org_id;
            partial void Onad_org_idChanging(global::System.Int32 value);
            partial void Onad_org_idChanged();
            /// <summary>
            /// Aucune information sur la propriété isactive
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String isactive
            {
                get
                {
                    return _isactive;
                }
                set
                {
                    OnisactiveChanging(value);
                    ReportPropertyChanging("isactive");
                    _isactive = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isactive");
                    OnisactiveChanged();
                }
            }
            private global::System.String _isactive;
            partial void OnisactiveChanging(global::System.String value);
            partial void OnisactiveChanged();
            /// <summary>
            /// Aucune information sur la propriété created
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime created
            {
                get
                {
                    return _created;
                }
                set
                {
                    OncreatedChanging(value);
                    ReportPropertyChanging("created");
                    _created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("created");
                    OncreatedChanged();
                }
            }
            private global::System.DateTime _created;
            partial void OncreatedChanging(global::System.DateTime value);
            partial void OncreatedChanged();
            /// <summary>
            /// Aucune information sur la propriété createdby
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 createdby
            {
                get
                {
                    return _createdby;
                }
                set
                {
                    OncreatedbyChanging(value);
                    ReportPropertyChanging("createdby");
                    _createdby = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("createdby");
                    OncreatedbyChanged();
                }
            }
            private global::System.Int32 _createdby;
            partial void OncreatedbyChanging(global::System.Int32 value);
            partial void OncreatedbyChanged();
            /// <summary>
            /// Aucune information sur la propriété updated
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime updated
            {
                get
                {
                    return _updated;
                }
                set
                {
                    OnupdatedChanging(value);
                    ReportPropertyChanging("updated");
                    _updated = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("updated");
                    OnupdatedChanged();
                }
            }
            private global::System.DateTime _updated;
            partial void OnupdatedChanging(global::System.DateTime value);
            partial void OnupdatedChanged();
            /// <summary>
            /// Aucune information sur la propriété updatedby
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 updatedby
            {
                get
                {
                    return _updatedby;
                }
                set
                {
                    OnupdatedbyChanging(value);
                    ReportPropertyChanging("updatedby");
                    _updatedby = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("updatedby");
                    OnupdatedbyChanged();
                }
            }
            private global::System.Int32 _updatedby;
            partial void OnupdatedbyChanging(global::System.Int32 value);
            partial void OnupdatedbyChanged();
            /// <summary>
            /// Aucune information sur la propriété name
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String name
            {
                get
                {
                    return _name;
                }
                set
                {
                    OnnameChanging(value);
                    ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                    OnnameChanged();
                }
            }
            private global::System.String _name;
            partial void OnnameChanging(global::System.String value);
            partial void OnnameChanged();
            /// <summary>
            /// Aucune information sur la propriété isdefault
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String isdefault
            {
                get
                {
                    return _isdefault;
                }
                set
                {
                    OnisdefaultChanging(value);
                    ReportPropertyChanging("isdefault");
                    _isdefault = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isdefault");
                    OnisdefaultChanged();
                }
            }
            private global::System.String _isdefault;
            partial void OnisdefaultChanging(global::System.String value);
            partial void OnisdefaultChanged();
            /// <summary>
            /// Aucune information sur la propriété code
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String code
            {
                get
                {
                    return _code;
                }
                set
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
            private global::System.String _code;
            partial void OncodeChanging(global::System.String value);
            partial void OncodeChanged();
        #endregion

        #region Propriétés de navigation
        
        /// <summary>
        /// Aucune information sur la propriété de navigation ad_printformat
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_printcolor_id", "ad_printformat")]
        public EntityCollection<ad_printformat> ad_printformat
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printformat>("FenriBex.NETModel1.FK_ad_printformat_ad_printcolor_id", "ad_printformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printformat>("FenriBex.NETModel1.FK_ad_printformat_ad_printcolor_id", "ad_printformat", value);
                }
            }
        }
        /// <summary>
        /// Aucune information sur la propriété de navigation ad_printformatitem
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printcolor_id", "ad_printformatitem")]
        public EntityCollection<ad_printformatitem> ad_printformatitem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printcolor_id", "ad_printformatitem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printcolor_id", "ad_printformatitem", value);
                }
            }
        }
        /// <summary>
        /// Aucune information sur la propriété de navigation ad_printtableformat
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_functbg_printcolor_id", "ad_printtableformat")]
        public EntityCollection<ad_printtableformat> ad_printtableformat
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_functbg_printcolor_id", "ad_printtableformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_functbg_printcolor_id", "ad_printtableformat", value);
                }
            }
        }
        /// <summary>
        /// Aucune information sur la propriété de navigation ad_printtableformat1
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_functfg_printcolor_id", "ad_printtableformat")]
        public EntityCollection<ad_printtableformat> ad_printtableformat1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_functfg_printcolor_id", "ad_printtableformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_functfg_printcolor_id", "ad_printtableformat", value);
                }
            }
        }
        /// <summary>
        /// Aucune information sur la propriété de navigation ad_printtableformat2
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_hdrline_printcolor_id", "ad_printtableformat")]
        public EntityCollection<ad_printtableformat> ad_printtableformat2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_hdrline_printcolor_id", "ad_printtableformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_hdrline_printcolor_id", "ad_printtableformat", value);
                }
            }
        }
        /// <summary>
        /// Aucune information sur la propriété de navigation ad_printtableformat3
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_hdrtextbg_printcolor_id", "ad_printtableformat")]
        public EntityCollection<ad_printtableformat> ad_printtableformat3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_hdrtextbg_printcolor_id", "ad_printtableformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_hdrtextbg_printcolor_id", "ad_printtableformat", value);
                }
            }
        }
        /// <summary>
        /// Aucune information sur la propriété de navigation ad_printtableformat4
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_hdrtextfg_printcolor_id", "ad_printtableformat")]
        public EntityCollection<ad_printtableformat> ad_printtableformat4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_hdrtextfg_printcolor_id", "ad_printtableformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_hdrtextfg_printcolor_id", "ad_printtableformat", value);
                }
            }
        }
        /// <summary>
        /// Aucune information sur la propriété de navigation ad_printtableformat5
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_line_printcolor_id", "ad_printtableformat")]
        public EntityCollection<ad_printtableformat> ad_printtableformat5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_line_printcolor_id", "ad_printtableformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_line_printcolor_id", "ad_printtableformat", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Aucune documentation n'est disponible.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_printfont")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_printfont : EntityObject
    {
        #region Méthode d'usine
        
        /// <summary>
        /// Créer un objet ad_printfont
        /// </summary>
        /// <param name="ad_printfont_id">Valeur initiale de la propriété ad_printfont_id.</param>
        /// <param name="ad_client_id">Valeur initiale de la propriété ad_client_id.</param>
        /// <param name="ad_org_id">Valeur initiale de la propriété ad_org_id.</param>
        /// <param name="isactive">Valeur initiale de la propriété isactive.</param>
        /// <param name="created">Valeur initiale de la propriété created.</param>
        /// <param name="createdby">Valeur initiale de la propriété createdby.</param>
        /// <param name="updated">Valeur initiale de la propriété updated.</param>
        /// <param name="updatedby">Valeur initiale de la propriété updatedby.</param>
        /// <param name="name">Valeur initiale de la propriété name.</param>
        /// <param name="isdefault">Valeur initiale de la propriété isdefault.</param>
        /// <param name="code">Valeur initiale de la propriété code.</param>                
        public static ad_printfont Createad_printfont(global::System.Int32 ad_printfont_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isdefault, global::System.String code)
        {
            ad_printfont ad_printfont = new ad_printfont();
            ad_printfont.ad_printfont_id = ad_printfont_id;
            ad_printfont.ad_client_id = ad_client_id;
            ad_printfont.ad_org_id = ad_org_id;
            ad_printfont.isactive = isactive;
            ad_printfont.created = created;
            ad_printfont.createdby = createdby;
            ad_printfont.updated = updated;
            ad_printfont.updatedby = updatedby;
            ad_printfont.name = name;
            ad_printfont.isdefault = isdefault;
            ad_printfont.code = code;
            return ad_printfont;
        }
        #endregion
        #region Propriétés simples
    
            /// <summary>
            /// Aucune documentation n'est disponible.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 ad_printfont_id
            {
                get
                {
                    return _ad_printfont_id;
                }
                set
                {
                    if (_ad_printfont_id != value)
                    {
                        Onad_printfont_idChanging(value);
                        ReportPropertyChanging("ad_printfont_id");
                        _ad_printfont_id = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("ad_printfont_id");
                        Onad_printfont_idChanged();
                    }
                }
            }
            private global::System.Int32 _ad_printfont_id;
            partial void Onad_printfont_idChanging(global::System.Int32 value);
            partial void Onad_printfont_idChanged();
            /// <summary>
            /// Aucune documentation n'est disponible.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 ad_client_id
            {
                get
                {
                    return _ad_client_id;
                }
                set
                {
                    Onad_client_idChanging(value);
                    ReportPropertyChanging("ad_client_id");
                    _ad_client_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_client_id");
                    Onad_client_idChanged();
                }
            }
            private global::System.Int32 _ad_client_id;
            partial void Onad_client_idChanging(global::System.Int32 value);
            partial void Onad_client_idChanged();
            /// <summary>
            /// Aucune documentation n'est disponible.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 ad_org_id
            {
                get
                {
                    return _ad_org_id;
                }
                set
                {
                    Onad_org_idChanging(value);
                    ReportPropertyChanging("ad_org_id");
                    _ad_org_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_org_id");
                    Onad_org_idChanged();
                }
            }
            private global::System.Int32 _ad_org_id;
            partial void Onad_org_idChanging(global::System.Int32 value);
            partial void Onad_org_idChanged();
            /// <summary>
            /// Aucune documentation n'est disponible.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String isactive
            {
                get
                {
                    return _isactive;
                }
                set
                {
                    OnisactiveChanging(value);
                    ReportPropertyChanging("isactive");
                    _isactive = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isactive");
                    OnisactiveChanged();
                }
            }
            private global::System.String _isactive;
            partial void OnisactiveChanging(global::System.String value);
            partial void OnisactiveChanged();
            /// <summary>
            /// Aucune documentation n'est disponible.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime created
            {
                get
                {
                    return _created;
                }
                set
                {
                    OncreatedChanging(value);
                    ReportPropertyChanging("created");
                    _created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("created");
                    OncreatedChanged();
                }
            }
            private global::System.DateTime _created;
            partial void OncreatedChanging(global::System.DateTime value);
            partial void OncreatedChanged();
            /// <summary>
            /// Aucune documentation n'est disponible.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 createdby
            {
                get
                {
                    return _createdby;
                }
                set
                {
                    OncreatedbyChanging(value);
                    ReportPropertyChanging("createdby");
                    _createdby = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("createdby");
                    OncreatedbyChanged();
                }
            }
            private global::System.Int32 _createdby;
            partial void OncreatedbyChanging(global::System.Int32 value);
            partial void OncreatedbyChanged();
            /// <summary>
            /// Aucune documentation n'est disponible.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime updated
            {
                get
                {
                    return _updated;
                }
                set
                {
                    OnupdatedChanging(value);
                    ReportPropertyChanging("updated");
                    _updated = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("updated");
                    OnupdatedChanged();
                }
            }
            private global::System.DateTime _updated;
            partial void OnupdatedChanging(global::System.DateTime value);
            partial void OnupdatedChanged();
            /// <summary>
            /// Aucune documentation n'est disponible.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 updatedby
            {
                get
                {
                    return _updatedby;
                }
                set
                {
                    OnupdatedbyChanging(value);
                    ReportPropertyChanging("updatedby");
                    _updatedby = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("updatedby");
                    OnupdatedbyChanged();
                }
            }
            private global::System.Int32 _updatedby;
            partial void OnupdatedbyChanging(global::System.Int32 value);
            partial void OnupdatedbyChanged();
            /// <summary>
            /// Aucune documentation n'est disponible.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String name
            {
                get
                {
                    return _name;
                }
                set
                {
                    OnnameChanging(value);
                    ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                    OnnameChanged();
                }
            }
            private global::System.String _name;
            partial void OnnameChanging(global::System.String value);
            partial void OnnameChanged();
            /// <summary>
            /// Aucune documentation n'est disponible.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String isdefault
            {
                get
                {
                    return _isdefault;
                }
                set
                {
                    OnisdefaultChanging(value);
                    ReportPropertyChanging("isdefault");
                    _isdefault = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isdefault");
                    OnisdefaultChanged();
                }
            }
            private global::System.String _isdefault;
            partial void OnisdefaultChanging(global::System.String value);
            partial void OnisdefaultChanged();
            /// <summary>
            /// Aucune documentation n'est disponible.
            /// </summary>
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String code
            {
                get
                {
                    return _code;
                }
                set
                {
                    OncodeChanging(value);
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                    OncodeChanged();
                }
            }
            private global::System.String _code;
            partial void OncodeChanging(global::System.String value);
            partial void OncodeChanged();
        #endregion

        #region Propriétés de navigation
        
        /// <summary>
        /// Aucune documentation n'est disponible.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_printfont_id", "ad_printformat")]
        public EntityCollection<ad_printformat> ad_printformat
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printformat>("FenriBex.NETModel1.FK_ad_printformat_ad_printfont_id", "ad_printformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printformat>("FenriBex.NETModel1.FK_ad_printformat_ad_printfont_id", "ad_printformat", value);
                }
            }
        }
        /// <summary>
        /// Aucune documentation n'est disponible.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printfont_id", "ad_printformatitem")]
        public EntityCollection<ad_printformatitem> ad_printformatitem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printfont_id", "ad_printformatitem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printfont_id", "ad_printformatitem", value);
                }
            }
        }
        /// <summary>
        /// Aucune documentation n'est disponible.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_funct_printfont_id", "ad_printtableformat")]
        public EntityCollection<ad_printtableformat> ad_printtableformat
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_funct_printfont_id", "ad_printtableformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_funct_printfont_id", "ad_printtableformat", value);
                }
            }
        }
        /// <summary>
        /// Aucune documentation n'est disponible.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_hdr_printfont_id", "ad_printtableformat")]
        public EntityCollection<ad_printtableformat> ad_printtableformat1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_hdr_printfont_id", "ad_printtableformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printtableformat_hdr_printfont_id", "ad_printtableformat", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
