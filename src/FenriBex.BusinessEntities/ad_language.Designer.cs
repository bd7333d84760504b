using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_language")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_language : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_language object.
        /// </summary>
        /// <param name="ad_language1">Initial value of the ad_language1 property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isbaselanguage">Initial value of the isbaselanguage property.</param>
        /// <param name="issystemlanguage">Initial value of the issystemlanguage property.</param>
        /// <param name="ad_language_id">Initial value of the ad_language_id property.</param>
        /// <param name="isdecimalpoint">Initial value of the isdecimalpoint property.</param>
        public static ad_language Createad_language(global::System.String ad_language1, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isbaselanguage, global::System.String issystemlanguage, global::System.Int32 ad_language_id, global::System.String isdecimalpoint) 
        {
            ad_language ad_language = new ad_language();
            ad_language.ad_language1 = ad_language1;
            ad_language.isactive = isactive;
            ad_language.created = created;
            ad_language.createdby = createdby;
            ad_language.updated = updated;
            ad_language.updatedby = updatedby;
            ad_language.name = name;
            ad_language.isbaselanguage = isbaselanguage;
            ad_language.issystemlanguage = issystemlanguage;
            ad_language.ad_language_id = ad_language_id;
            ad_language.isdecimalpoint = isdecimalpoint;
            return ad_language;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String ad_language1
        {
            get
            {
                return _ad_language1;
            }
            set
            {
                if (_ad_language1 != value)
                {
                    ReportPropertyChanging("ad_language1");
                    _ad_language1 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ad_language1");
                }
            }
        }
        private global::System.String _ad_language1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String languageiso
        {
            get
            {
                return _languageiso;
            }
            set
            {
                ReportPropertyChanging("languageiso");
                _languageiso = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("languageiso");
            }
        }
        private global::System.String _languageiso;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String countrycode
        {
            get
            {
                return _countrycode;
            }
            set
            {
                ReportPropertyChanging("countrycode");
                _countrycode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("countrycode");
            }
        }
        private global::System.String _countrycode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String isbaselanguage
        {
            get
            {
                return _isbaselanguage;
            }
            set
            {
                ReportPropertyChanging("isbaselanguage");
                _isbaselanguage = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isbaselanguage");
            }
        }
        private global::System.String _isbaselanguage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String issystemlanguage
        {
            get
            {
                return _issystemlanguage;
            }
            set
            {
                ReportPropertyChanging("issystemlanguage");
                _issystemlanguage = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issystemlanguage");
            }
        }
        private global::System.String _issystemlanguage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processing");
            }
        }
        private global::System.String _processing;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_language_id
        {
            get
            {
                return _ad_language_id;
            }
            set
            {
                ReportPropertyChanging("ad_language_id");
                _ad_language_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_language_id");
            }
        }
        private global::System.Int32 _ad_language_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String isdecimalpoint
        {
            get
            {
                return _isdecimalpoint;
            }
            set
            {
                ReportPropertyChanging("isdecimalpoint");
                _isdecimalpoint = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdecimalpoint");
            }
        }
        private global::System.String _isdecimalpoint;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String datepattern
        {
            get
            {
                return _datepattern;
            }
            set
            {
                ReportPropertyChanging("datepattern");
                _datepattern = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("datepattern");
            }
        }
        private global::System.String _datepattern;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String timepattern
        {
            get
            {
                return _timepattern;
            }
            set
            {
                ReportPropertyChanging("timepattern");
                _timepattern = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("timepattern");
            }
        }
        private global::System.String _timepattern;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_language_ad_client_id", "ad_client")]
        public ad_client ad_client
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_language_ad_client_id", "ad_client").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_language_ad_client_id", "ad_client").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_client> ad_clientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_language_ad_client_id", "ad_client");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_language_ad_client_id", "ad_client", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_column_trl_ad_language", "ad_column_trl")]
        public EntityCollection<ad_column_trl> ad_column_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_column_trl>("FenriBex.NETModel1.FK_ad_column_trl_ad_language", "ad_column_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_column_trl>("FenriBex.NETModel1.FK_ad_column_trl_ad_language", "ad_column_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_desktop_trl_ad_language", "ad_desktop_trl")]
        public EntityCollection<ad_desktop_trl> ad_desktop_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_desktop_trl>("FenriBex.NETModel1.FK_ad_desktop_trl_ad_language", "ad_desktop_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_desktop_trl>("FenriBex.NETModel1.FK_ad_desktop_trl_ad_language", "ad_desktop_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_element_trl_ad_language", "ad_element_trl")]
        public EntityCollection<ad_element_trl> ad_element_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_element_trl>("FenriBex.NETModel1.FK_ad_element_trl_ad_language", "ad_element_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_element_trl>("FenriBex.NETModel1.FK_ad_element_trl_ad_language", "ad_element_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_field_trl_ad_language", "ad_field_trl")]
        public EntityCollection<ad_field_trl> ad_field_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_field_trl>("FenriBex.NETModel1.FK_ad_field_trl_ad_language", "ad_field_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_field_trl>("FenriBex.NETModel1.FK_ad_field_trl_ad_language", "ad_field_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_fieldgroup_trl_ad_language", "ad_fieldgroup_trl")]
        public EntityCollection<ad_fieldgroup_trl> ad_fieldgroup_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_fieldgroup_trl>("FenriBex.NETModel1.FK_ad_fieldgroup_trl_ad_language", "ad_fieldgroup_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_fieldgroup_trl>("FenriBex.NETModel1.FK_ad_fieldgroup_trl_ad_language", "ad_fieldgroup_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_form_trl_ad_language", "ad_form_trl")]
        public EntityCollection<ad_form_trl> ad_form_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_form_trl>("FenriBex.NETModel1.FK_ad_form_trl_ad_language", "ad_form_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_form_trl>("FenriBex.NETModel1.FK_ad_form_trl_ad_language", "ad_form_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_infocolumn_trl_ad_language", "ad_infocolumn_trl")]
        public EntityCollection<ad_infocolumn_trl> ad_infocolumn_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_infocolumn_trl>("FenriBex.NETModel1.FK_ad_infocolumn_trl_ad_language", "ad_infocolumn_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_infocolumn_trl>("FenriBex.NETModel1.FK_ad_infocolumn_trl_ad_language", "ad_infocolumn_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_infowindow_trl_ad_language", "ad_infowindow_trl")]
        public EntityCollection<ad_infowindow_trl> ad_infowindow_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_infowindow_trl>("FenriBex.NETModel1.FK_ad_infowindow_trl_ad_language", "ad_infowindow_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_infowindow_trl>("FenriBex.NETModel1.FK_ad_infowindow_trl_ad_language", "ad_infowindow_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_language_ad_org_id", "ad_org")]
        public ad_org ad_org
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_language_ad_org_id", "ad_org").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_language_ad_org_id", "ad_org").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_org> ad_orgReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_language_ad_org_id", "ad_org");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_language_ad_org_id", "ad_org", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_menu_trl_ad_language", "ad_menu_trl")]
        public EntityCollection<ad_menu_trl> ad_menu_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_menu_trl>("FenriBex.NETModel1.FK_ad_menu_trl_ad_language", "ad_menu_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_menu_trl>("FenriBex.NETModel1.FK_ad_menu_trl_ad_language", "ad_menu_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_message_trl_ad_language", "ad_message_trl")]
        public EntityCollection<ad_message_trl> ad_message_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_message_trl>("FenriBex.NETModel1.FK_ad_message_trl_ad_language", "ad_message_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_message_trl>("FenriBex.NETModel1.FK_ad_message_trl_ad_language", "ad_message_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_trl_ad_language", "ad_printformatitem_trl")]
        public EntityCollection<ad_printformatitem_trl> ad_printformatitem_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printformatitem_trl>("FenriBex.NETModel1.FK_ad_printformatitem_trl_ad_language", "ad_printformatitem_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printformatitem_trl>("FenriBex.NETModel1.FK_ad_printformatitem_trl_ad_language", "ad_printformatitem_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printlabelline_trl_ad_language", "ad_printlabelline_trl")]
        public EntityCollection<ad_printlabelline_trl> ad_printlabelline_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printlabelline_trl>("FenriBex.NETModel1.FK_ad_printlabelline_trl_ad_language", "ad_printlabelline_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printlabelline_trl>("FenriBex.NETModel1.FK_ad_printlabelline_trl_ad_language", "ad_printlabelline_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_para_trl_ad_language", "ad_process_para_trl")]
        public EntityCollection<ad_process_para_trl> ad_process_para_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_process_para_trl>("FenriBex.NETModel1.FK_ad_process_para_trl_ad_language", "ad_process_para_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_process_para_trl>("FenriBex.NETModel1.FK_ad_process_para_trl_ad_language", "ad_process_para_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_trl_ad_language", "ad_process_trl")]
        public EntityCollection<ad_process_trl> ad_process_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_process_trl>("FenriBex.NETModel1.FK_ad_process_trl_ad_language", "ad_process_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_process_trl>("FenriBex.NETModel1.FK_ad_process_trl_ad_language", "ad_process_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ref_list_trl_ad_language", "ad_ref_list_trl")]
        public EntityCollection<ad_ref_list_trl> ad_ref_list_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_ref_list_trl>("FenriBex.NETModel1.FK_ad_ref_list_trl_ad_language", "ad_ref_list_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_ref_list_trl>("FenriBex.NETModel1.FK_ad_ref_list_trl_ad_language", "ad_ref_list_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_reference_trl_ad_language", "ad_reference_trl")]
        public EntityCollection<ad_reference_trl> ad_reference_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_reference_trl>("FenriBex.NETModel1.FK_ad_reference_trl_ad_language", "ad_reference_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_reference_trl>("FenriBex.NETModel1.FK_ad_reference_trl_ad_language", "ad_reference_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_trl_ad_language", "ad_tab_trl")]
        public EntityCollection<ad_tab_trl> ad_tab_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_tab_trl>("FenriBex.NETModel1.FK_ad_tab_trl_ad_language", "ad_tab_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_tab_trl>("FenriBex.NETModel1.FK_ad_tab_trl_ad_language", "ad_tab_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_table_trl_ad_language", "ad_table_trl")]
        public EntityCollection<ad_table_trl> ad_table_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_table_trl>("FenriBex.NETModel1.FK_ad_table_trl_ad_language", "ad_table_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_table_trl>("FenriBex.NETModel1.FK_ad_table_trl_ad_language", "ad_table_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_task_trl_ad_language", "ad_task_trl")]
        public EntityCollection<ad_task_trl> ad_task_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_task_trl>("FenriBex.NETModel1.FK_ad_task_trl_ad_language", "ad_task_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_task_trl>("FenriBex.NETModel1.FK_ad_task_trl_ad_language", "ad_task_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_trl_ad_language", "ad_wf_node_trl")]
        public EntityCollection<ad_wf_node_trl> ad_wf_node_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_node_trl>("FenriBex.NETModel1.FK_ad_wf_node_trl_ad_language", "ad_wf_node_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_node_trl>("FenriBex.NETModel1.FK_ad_wf_node_trl_ad_language", "ad_wf_node_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_window_trl_ad_language", "ad_window_trl")]
        public EntityCollection<ad_window_trl> ad_window_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_window_trl>("FenriBex.NETModel1.FK_ad_window_trl_ad_language", "ad_window_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_window_trl>("FenriBex.NETModel1.FK_ad_window_trl_ad_language", "ad_window_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workbench_trl_ad_language", "ad_workbench_trl")]
        public EntityCollection<ad_workbench_trl> ad_workbench_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_workbench_trl>("FenriBex.NETModel1.FK_ad_workbench_trl_ad_language", "ad_workbench_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_workbench_trl>("FenriBex.NETModel1.FK_ad_workbench_trl_ad_language", "ad_workbench_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflow_trl_ad_language", "ad_workflow_trl")]
        public EntityCollection<ad_workflow_trl> ad_workflow_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_workflow_trl>("FenriBex.NETModel1.FK_ad_workflow_trl_ad_language", "ad_workflow_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_workflow_trl>("FenriBex.NETModel1.FK_ad_workflow_trl_ad_language", "ad_workflow_trl", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
