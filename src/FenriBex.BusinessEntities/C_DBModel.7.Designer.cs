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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bp_edi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_bp_edi : EntityObject
    {
        #region Fields
        
        private Int32 _c_bp_edi_id;
        private Int32 _ad_client_id;
        private Int32 _ad_org_id;
        private String _isactive;
        private DateTime _created;
        private Int32 _createdby;
        private DateTime _updated;
        private Int32 _updatedby;
        private String _name;
        private String _description;
        private Int32 _m_warehouse_id;
        private String _editype;
        private String _isaudited;
        private String _customerno;
        private Int32 _ad_sequence_id;
        private String _email_to;
        private String _email_from;
        private String _email_from_uid;
        private String _email_from_pwd;
        private String _email_error_to;
        private String _isinfosent;
        private String _email_info_to;
        private String _sendinquiry;
        private String _receiveinquiryreply;
        private String _sendorder;
        private String _receiveorderreply;        

        #endregion

        #region Factory
        /// <summary>
        /// Create a new c_bp_edi object.
        /// </summary>
        /// <param name="c_bp_edi_id">Initial value of the c_bp_edi_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="m_warehouse_id">Initial value of the m_warehouse_id property.</param>
        /// <param name="editype">Initial value of the editype property.</param>
        /// <param name="isaudited">Initial value of the isaudited property.</param>
        /// <param name="customerno">Initial value of the customerno property.</param>
        /// <param name="ad_sequence_id">Initial value of the ad_sequence_id property.</param>
        /// <param name="email_error_to">Initial value of the email_error_to property.</param>
        /// <param name="isinfosent">Initial value of the isinfosent property.</param>
        /// <param name="email_info_to">Initial value of the email_info_to property.</param>
        /// <param name="sendinquiry">Initial value of the sendinquiry property.</param>
        /// <param name="receiveinquiryreply">Initial value of the receiveinquiryreply property.</param>
        /// <param name="sendorder">Initial value of the sendorder property.</param>
        /// <param name="receiveorderreply">Initial value of the receiveorderreply property.</param>
        public static c_bp_edi Createc_bp_edi(Int32 c_bp_edi_id, Int32 ad_client_id, Int32 ad_org_id, String isactive, DateTime created, Int32 createdby, DateTime updated, Int32 updatedby, String name, Int32 m_warehouse_id, String editype, String isaudited, String customerno, Int32 ad_sequence_id, String email_error_to, String isinfosent, String email_info_to, String sendinquiry, String receiveinquiryreply, String sendorder, String receiveorderreply)
            {
                c_bp_edi c_bp_edi = new c_bp_edi();
                c_bp_edi.c_bp_edi_id = c_bp_edi_id;
                c_bp_edi.ad_client_id = ad_client_id;
                c_bp_edi.ad_org_id = ad_org_id;
                c_bp_edi.isactive = isactive;
                c_bp_edi.created = created;
                c_bp_edi.createdby = createdby;
                c_bp_edi.updated = updated;
                c_bp_edi.updatedby = updatedby;
                c_bp_edi.name = name;
                c_bp_edi.m_warehouse_id = m_warehouse_id;
                c_bp_edi.editype = editype;
                c_bp_edi.isaudited = isaudited;
                c_bp_edi.customerno = customerno;
                c_bp_edi.ad_sequence_id = ad_sequence_id;
                c_bp_edi.email_error_to = email_error_to;
                c_bp_edi.isinfosent = isinfosent;
                c_bp_edi.email_info_to = email_info_to;
                c_bp_edi.sendinquiry = sendinquiry;
                c_bp_edi.receiveinquiryreply = receiveinquiryreply;
                c_bp_edi.sendorder = sendorder;
                c_bp_edi.receiveorderreply = receiveorderreply;
                return c_bp_edi;
            }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 c_bp_edi_id
            {
                get
                {
                    return _c_bp_edi_id;
                }
                set
                {
                        if (_c_bp_edi_id != value)
                        {
                            this.ReportPropertyChanging("c_bp_edi_id");
                            _c_bp_edi_id = StructuralObject.SetValidValue(value);
                            this.ReportPropertyChanged("c_bp_edi_id");
                        }
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 ad_client_id
            {
                get
                {
                    return _ad_client_id;
                }
                set
                {
                        this.ReportPropertyChanging("ad_client_id");
                        _ad_client_id = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("ad_client_id");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 ad_org_id
            {
                get
                {
                    return _ad_org_id;
                }
                set
                {
                        this.ReportPropertyChanging("ad_org_id");
                        _ad_org_id = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("ad_org_id");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public String isactive
            {
                get
                {
                    return _isactive;
                }
                set
                {
                        this.ReportPropertyChanging("isactive");
                        _isactive = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("isactive");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime created
            {
                get
                {
                    return _created;
                }
                set
                {
                        this.ReportPropertyChanging("created");
                        _created = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("created");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 createdby
            {
                get
                {
                    return _createdby;
                }
                set
                {
                        this.ReportPropertyChanging("createdby");
                        _createdby = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("createdby");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime updated
            {
                get
                {
                    return _updated;
                }
                set
                {
                        this.ReportPropertyChanging("updated");
                        _updated = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("updated");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 updatedby
            {
                get
                {
                    return _updatedby;
                }
                set
                {
                        this.ReportPropertyChanging("updatedby");
                        _updatedby = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("updatedby");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public String name
            {
                get
                {
                    return _name;
                }
                set
                {
                        this.ReportPropertyChanging("name");
                        _name = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("name");
                }
            }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String description
            {
                get
                {
                    return _description;
                }
                set
                {
                        this.ReportPropertyChanging("description");
                        _description = StructuralObject.SetValidValue(value, true);
                        this.ReportPropertyChanged("description");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 m_warehouse_id
            {
                get
                {
                    return _m_warehouse_id;
                }
                set
                {
                        this.ReportPropertyChanging("m_warehouse_id");
                        _m_warehouse_id = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("m_warehouse_id");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public String editype
            {
                get
                {
                    return _editype;
                }
                set
                {
                        this.ReportPropertyChanging("editype");
                        _editype = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("editype");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public String isaudited
            {
                get
                {
                    return _isaudited;
                }
                set
                {
                        this.ReportPropertyChanging("isaudited");
                        _isaudited = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("isaudited");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public String customerno
            {
                get
                {
                    return _customerno;
                }
                set
                {
                        this.ReportPropertyChanging("customerno");
                        _customerno = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("customerno");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 ad_sequence_id
            {
                get
                {
                    return _ad_sequence_id;
                }
                set
                {
                        this.ReportPropertyChanging("ad_sequence_id");
                        _ad_sequence_id = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("ad_sequence_id");
                }
            }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String email_to
            {
                get
                {
                    return _email_to;
                }
                set
                {
                        this.ReportPropertyChanging("email_to");
                        _email_to = StructuralObject.SetValidValue(value, true);
                        this.ReportPropertyChanged("email_to");
                }
            }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String email_from
            {
                get
                {
                    return _email_from;
                }
                set
                {
                        this.ReportPropertyChanging("email_from");
                        _email_from = StructuralObject.SetValidValue(value, true);
                        this.ReportPropertyChanged("email_from");
                }
            }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String email_from_uid
            {
                get
                {
                    return _email_from_uid;
                }
                set
                {
                        this.ReportPropertyChanging("email_from_uid");
                        _email_from_uid = StructuralObject.SetValidValue(value, true);
                        this.ReportPropertyChanged("email_from_uid");
                }
            }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String email_from_pwd
            {
                get
                {
                    return _email_from_pwd;
                }
                set
                {
                        this.ReportPropertyChanging("email_from_pwd");
                        _email_from_pwd = StructuralObject.SetValidValue(value, true);
                        this.ReportPropertyChanged("email_from_pwd");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public String email_error_to
            {
                get
                {
                    return _email_error_to;
                }
                set
                {
                        this.ReportPropertyChanging("email_error_to");
                        _email_error_to = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("email_error_to");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public String isinfosent
            {
                get
                {
                    return _isinfosent;
                }
                set
                {
                        this.ReportPropertyChanging("isinfosent");
                        _isinfosent = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("isinfosent");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public String email_info_to
            {
                get
                {
                    return _email_info_to;
                }
                set
                {
                        this.ReportPropertyChanging("email_info_to");
                        _email_info_to = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("email_info_to");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public String sendinquiry
            {
                get
                {
                    return _sendinquiry;
                }
                set
                {
                        this.ReportPropertyChanging("sendinquiry");
                        _sendinquiry = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("sendinquiry");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public String receiveinquiryreply
            {
                get
                {
                    return _receiveinquiryreply;
                }
                set
                {
                        this.ReportPropertyChanging("receiveinquiryreply");
                        _receiveinquiryreply = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("receiveinquiryreply");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public String sendorder
            {
                get
                {
                    return _sendorder;
                }
                set
                {
                        this.ReportPropertyChanging("sendorder");
                        _sendorder = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("sendorder");
                }
            }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public String receiveorderreply
            {
                get
                {
                    return _receiveorderreply;
                }
                set
                {
                        this.ReportPropertyChanging("receiveorderreply");
                        _receiveorderreply = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("receiveorderreply");
                }
            }
        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_edi_c_bpartner_id", "c_bpartner")]
        public c_bpartner c_bpartner
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_edi_c_bpartner_id", "c_bpartner").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_edi_c_bpartner_id", "c_bpartner").Value = value;
                }
            }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bpartner> c_bpartnerReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_edi_c_bpartner_id", "c_bpartner");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_edi_c_bpartner_id", "c_bpartner", value);
                    }
                }
            }
        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bp_employee_acct")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_bp_employee_acct : EntityObject
    {
        #region Fields
        
        private Int32 _c_bpartner_id;
        private Int32 _c_acctschema_id;
        private Int32 _ad_client_id;
        private Int32 _ad_org_id;
        private String _isactive;
        private DateTime _created;
        private Int32 _createdby;
        private DateTime _updated;
        private Int32 _updatedby;        

        #endregion

        #region Factory
        /// <summary>
        /// Create a new c_bp_employee_acct object.
        /// </summary>
        /// <param name="c_bpartner_id">Initial value of the c_bpartner_id property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        public static c_bp_employee_acct Createc_bp_employee_acct(Int32 c_bpartner_id, Int32 c_acctschema_id, Int32 ad_client_id, Int32 ad_org_id, String isactive, DateTime created, Int32 createdby, DateTime updated, Int32 updatedby)
            {
                c_bp_employee_acct c_bp_employee_acct = new c_bp_employee_acct();
                c_bp_employee_acct.c_bpartner_id = c_bpartner_id;
                c_bp_employee_acct.c_acctschema_id = c_acctschema_id;
                c_bp_employee_acct.ad_client_id = ad_client_id;
                c_bp_employee_acct.ad_org_id = ad_org_id;
                c_bp_employee_acct.isactive = isactive;
                c_bp_employee_acct.created = created;
                c_bp_employee_acct.createdby = createdby;
                c_bp_employee_acct.updated = updated;
                c_bp_employee_acct.updatedby = updatedby;
                return c_bp_employee_acct;
            }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 c_bpartner_id
            {
                get
                {
                    return _c_bpartner_id;
                }
                set
                {
                        if (_c_bpartner_id != value)
                        {
                            ReportPropertyChanging("c_bpartner_id");
                            _c_bpartner_id = StructuralObject.SetValidValue(value);
                            ReportPropertyChanged("c_bpartner_id");
                        }
                }
            }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 c_acctschema_id
            {
                get
                {
                    return _c_acctschema_id;
                }
                set
                {
                        if (_c_acctschema_id != value)
                        {
                            ReportPropertyChanging("c_acctschema_id");
                            _c_acctschema_id = StructuralObject.SetValidValue(value);
                            ReportPropertyChanged("c_acctschema_id");
                        }
                }
            }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 ad_client_id
            {
                get
                {
                    return _ad_client_id;
                }
                set
                {
                        ReportPropertyChanging("ad_client_id");
                        _ad_client_id = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("ad_client_id");
                }
            }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 ad_org_id
            {
                get
                {
                    return _ad_org_id;
                }
                set
                {
                        ReportPropertyChanging("ad_org_id");
                        _ad_org_id = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("ad_org_id");
                }
            }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public String isactive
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime created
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 createdby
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime updated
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 updatedby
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
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_employee_acct_c_acctschema_id", "c_acctschema")]
        public c_acctschema c_acctschema
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_bp_employee_acct_c_acctschema_id", "c_acctschema").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_bp_employee_acct_c_acctschema_id", "c_acctschema").Value = value;
                }
            }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_acctschema> c_acctschemaReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_bp_employee_acct_c_acctschema_id", "c_acctschema");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_bp_employee_acct_c_acctschema_id", "c_acctschema", value);
                    }
                }
            }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_employee_acct_c_bpartner_id", "c_bpartner")]
        public c_bpartner c_bpartner
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_employee_acct_c_bpartner_id", "c_bpartner").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_employee_acct_c_bpartner_id", "c_bpartner").Value = value;
                }
            }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bpartner> c_bpartnerReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_employee_acct_c_bpartner_id", "c_bpartner");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_employee_acct_c_bpartner_id", "c_bpartner", value);
                    }
                }
            }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_employee_acct_e_expense_acct", "c_validcombination")]
        public c_validcombination c_validcombination
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_employee_acct_e_expense_acct", "c_validcombination").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_employee_acct_e_expense_acct", "c_validcombination").Value = value;
                }
            }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombinationReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_employee_acct_e_expense_acct", "c_validcombination");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_employee_acct_e_expense_acct", "c_validcombination", value);
                    }
                }
            }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_employee_acct_e_prepayment_acct", "c_validcombination")]
        public c_validcombination c_validcombination1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_employee_acct_e_prepayment_acct", "c_validcombination").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_employee_acct_e_prepayment_acct", "c_validcombination").Value = value;
                }
            }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombination1Reference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_employee_acct_e_prepayment_acct", "c_validcombination");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_employee_acct_e_prepayment_acct", "c_validcombination", value);
                    }
                }
            }
        #endregion
    }

    #endregion

}
