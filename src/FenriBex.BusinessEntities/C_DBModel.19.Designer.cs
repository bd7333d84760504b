#pragma warning disable 1591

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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_elementvalue_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_elementvalue_trl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_elementvalue_trl object.
        /// </summary>
        /// <param name="c_elementvalue_id">Initial value of the c_elementvalue_id property.</param>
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
        public static c_elementvalue_trl Createc_elementvalue_trl(global::System.Int32 c_elementvalue_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String istranslated)
        {
            c_elementvalue_trl c_elementvalue_trl = new c_elementvalue_trl();
            c_elementvalue_trl.c_elementvalue_id = c_elementvalue_id;
            c_elementvalue_trl.ad_language = ad_language;
            c_elementvalue_trl.ad_client_id = ad_client_id;
            c_elementvalue_trl.ad_org_id = ad_org_id;
            c_elementvalue_trl.isactive = isactive;
            c_elementvalue_trl.created = created;
            c_elementvalue_trl.createdby = createdby;
            c_elementvalue_trl.updated = updated;
            c_elementvalue_trl.updatedby = updatedby;
            c_elementvalue_trl.name = name;
            c_elementvalue_trl.istranslated = istranslated;
            return c_elementvalue_trl;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_elementvalue_id
        {
            get
            {
                return _c_elementvalue_id;
            }
            set
            {
                if (_c_elementvalue_id != value)
                {
                    OnC_elementvalue_idChanging(value);
                    ReportPropertyChanging("c_elementvalue_id");
                    _c_elementvalue_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_elementvalue_id");
                    OnC_elementvalue_idChanged();
                }
            }
        }
        private global::System.Int32 _c_elementvalue_id;
        partial void OnC_elementvalue_idChanging(global::System.Int32 value);
        partial void OnC_elementvalue_idChanged();
    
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
                    OnAd_languageChanging(value);
                    ReportPropertyChanging("ad_language");
                    _ad_language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ad_language");
                    OnAd_languageChanged();
                }
            }
        }
        private global::System.String _ad_language;
        partial void OnAd_languageChanging(global::System.String value);
        partial void OnAd_languageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                OnAd_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                OnAd_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void OnAd_client_idChanging(global::System.Int32 value);
        partial void OnAd_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                OnAd_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                OnAd_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void OnAd_org_idChanging(global::System.Int32 value);
        partial void OnAd_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                OnIsactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnIsactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnIsactiveChanging(global::System.String value);
        partial void OnIsactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                OnCreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OnCreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OnCreatedChanging(global::System.DateTime value);
        partial void OnCreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                OnCreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OnCreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OnCreatedbyChanging(global::System.Int32 value);
        partial void OnCreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                OnUpdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnUpdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnUpdatedChanging(global::System.DateTime value);
        partial void OnUpdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                OnUpdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnUpdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnUpdatedbyChanging(global::System.Int32 value);
        partial void OnUpdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnNameChanged();
            }
        }
        private global::System.String _name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String istranslated
        {
            get
            {
                return _istranslated;
            }
            set
            {
                OnIstranslatedChanging(value);
                ReportPropertyChanging("istranslated");
                _istranslated = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("istranslated");
                OnIstranslatedChanged();
            }
        }
        private global::System.String _istranslated;
        partial void OnIstranslatedChanging(global::System.String value);
        partial void OnIstranslatedChanged();
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_elementvalue_trl_c_elementvalue_id", "c_elementvalue")]
        public c_elementvalue c_elementvalue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_elementvalue_trl_c_elementvalue_id", "c_elementvalue").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_elementvalue_trl_c_elementvalue_id", "c_elementvalue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_elementvalue> c_elementvalueReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_elementvalue_trl_c_elementvalue_id", "c_elementvalue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_elementvalue_trl_c_elementvalue_id", "c_elementvalue", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_greeting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_greeting : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_greeting object.
        /// </summary>
        /// <param name="c_greeting_id">Initial value of the c_greeting_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isfirstnameonly">Initial value of the isfirstnameonly property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        public static c_greeting Createc_greeting(global::System.Int32 c_greeting_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isfirstnameonly, global::System.String isdefault)
        {
            c_greeting c_greeting = new c_greeting();
            c_greeting.c_greeting_id = c_greeting_id;
            c_greeting.ad_client_id = ad_client_id;
            c_greeting.ad_org_id = ad_org_id;
            c_greeting.isactive = isactive;
            c_greeting.created = created;
            c_greeting.createdby = createdby;
            c_greeting.updated = updated;
            c_greeting.updatedby = updatedby;
            c_greeting.name = name;
            c_greeting.isfirstnameonly = isfirstnameonly;
            c_greeting.isdefault = isdefault;
            return c_greeting;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_greeting_id
        {
            get
            {
                return _c_greeting_id;
            }
            set
            {
                if (_c_greeting_id != value)
                {
                    Onc_greeting_idChanging(value);
                    ReportPropertyChanging("c_greeting_id");
                    _c_greeting_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_greeting_id");
                    Onc_greeting_idChanged();
                }
            }
        }
        private global::System.Int32 _c_greeting_id;
        partial void Onc_greeting_idChanging(global::System.Int32 value);
        partial void Onc_greeting_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                OnIsactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnIsactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnIsactiveChanging(global::System.String value);
        partial void OnIsactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                OnCreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OnCreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OnCreatedChanging(global::System.DateTime value);
        partial void OnCreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                OnCreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OnCreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OnCreatedbyChanging(global::System.Int32 value);
        partial void OnCreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                OnUpdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnUpdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnUpdatedChanging(global::System.DateTime value);
        partial void OnUpdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                OnUpdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnUpdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnUpdatedbyChanging(global::System.Int32 value);
        partial void OnUpdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnNameChanged();
            }
        }
        private global::System.String _name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String greeting
        {
            get
            {
                return _greeting;
            }
            set
            {
                OnGreetingChanging(value);
                ReportPropertyChanging("greeting");
                _greeting = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("greeting");
                OnGreetingChanged();
            }
        }
        private global::System.String _greeting;
        partial void OnGreetingChanging(global::System.String value);
        partial void OnGreetingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isfirstnameonly
        {
            get
            {
                return _isfirstnameonly;
            }
            set
            {
                OnIsfirstnameonlyChanging(value);
                ReportPropertyChanging("isfirstnameonly");
                _isfirstnameonly = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isfirstnameonly");
                OnIsfirstnameonlyChanged();
            }
        }
        private global::System.String _isfirstnameonly;
        partial void OnIsfirstnameonlyChanging(global::System.String value);
        partial void OnIsfirstnameonlyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isdefault
        {
            get
            {
                return _isdefault;
            }
            set
            {
                OnIsdefaultChanging(value);
                ReportPropertyChanging("isdefault");
                _isdefault = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdefault");
                OnIsdefaultChanged();
            }
        }
        private global::System.String _isdefault;
        partial void OnIsdefaultChanging(global::System.String value);
        partial void OnIsdefaultChanged();
        #endregion
    
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_c_greeting_id", "c_bpartner")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<c_bpartner> c_bpartner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_c_greeting_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_c_greeting_id", "c_bpartner", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_greeting_trl_c_greeting_id", "c_greeting_trl")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<c_greeting_trl> c_greeting_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_greeting_trl>("FenriBex.NETModel3.FK_c_greeting_trl_c_greeting_id", "c_greeting_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_greeting_trl>("FenriBex.NETModel3.FK_c_greeting_trl_c_greeting_id", "c_greeting_trl", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_greeting_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_greeting_trl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_greeting_trl object.
        /// </summary>
        /// <param name="ad_language">Initial value of the ad_language property.</param>
        /// <param name="c_greeting_id">Initial value of the c_greeting_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="istranslated">Initial value of the istranslated property.</param>
        public static c_greeting_trl Createc_greeting_trl(global::System.String ad_language, global::System.Int32 c_greeting_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String istranslated)
        {
            c_greeting_trl c_greeting_trl = new c_greeting_trl();
            c_greeting_trl.ad_language = ad_language;
            c_greeting_trl.c_greeting_id = c_greeting_id;
            c_greeting_trl.ad_client_id = ad_client_id;
            c_greeting_trl.ad_org_id = ad_org_id;
            c_greeting_trl.isactive = isactive;
            c_greeting_trl.created = created;
            c_greeting_trl.createdby = createdby;
            c_greeting_trl.updated = updated;
            c_greeting_trl.updatedby = updatedby;
            c_greeting_trl.name = name;
            c_greeting_trl.istranslated = istranslated;
            return c_greeting_trl;
        }
        #endregion
        #region Primitive Properties
    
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
                    Onad_languageChanging(value);
                    ReportPropertyChanging("ad_language");
                    _ad_language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ad_language");
                    Onad_languageChanged();
                }
            }
        }
        private global::System.String _ad_language;
        partial void Onad_languageChanging(global::System.String value);
        partial void Onad_languageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_greeting_id
        {
            get
            {
                return _c_greeting_id;
            }
            set
            {
                if (_c_greeting_id != value)
                {
                    Onc_greeting_idChanging(value);
                    ReportPropertyChanging("c_greeting_id");
                    _c_greeting_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_greeting_id");
                    Onc_greeting_idChanged();
                }
            }
        }
        private global::System.Int32 _c_greeting_id;
        partial void Onc_greeting_idChanging(global::System.Int32 value);
        partial void Onc_greeting_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                OnIsactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnIsactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnIsactiveChanging(global::System.String value);
        partial void OnIsactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                OnCreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OnCreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OnCreatedChanging(global::System.DateTime value);
        partial void OnCreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                OnCreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OnCreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OnCreatedbyChanging(global::System.Int32 value);
        partial void OnCreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                OnUpdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnUpdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnUpdatedChanging(global::System.DateTime value);
        partial void OnUpdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                OnUpdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnUpdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnUpdatedbyChanging(global::System.Int32 value);
        partial void OnUpdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnNameChanged();
            }
        }
        private global::System.String _name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String greeting
        {
            get
            {
                return _greeting;
            }
            set
            {
                OnGreetingChanging(value);
                ReportPropertyChanging("greeting");
                _greeting = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("greeting");
                OnGreetingChanged();
            }
        }
        private global::System.String _greeting;
        partial void OnGreetingChanging(global::System.String value);
        partial void OnGreetingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String istranslated
        {
            get
            {
                return _istranslated;
            }
            set
            {
                OnIstranslatedChanging(value);
                ReportPropertyChanging("istranslated");
                _istranslated = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("istranslated");
                OnIstranslatedChanged();
            }
        }
        private global::System.String _istranslated;
        partial void OnIstranslatedChanging(global::System.String value);
        partial void OnIstranslatedChanged();
        #endregion
    
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_greeting_trl_c_greeting_id", "c_greeting")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public c_greeting c_greeting
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_greeting>("FenriBex.NETModel3.FK_c_greeting_trl_c_greeting_id", "c_greeting").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_greeting>("FenriBex.NETModel3.FK_c_greeting_trl_c_greeting_id", "c_greeting").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_greeting> c_greetingReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_greeting>("FenriBex.NETModel3.FK_c_greeting_trl_c_greeting_id", "c_greeting");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_greeting>("FenriBex.NETModel3.FK_c_greeting_trl_c_greeting_id", "c_greeting", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
#pragma warning restore 1591
