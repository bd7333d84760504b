using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.W_NETModel", Name="w_store")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class w_store : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new w_store object.
        /// </summary>
        /// <param name="w_store_id">Initial value of the w_store_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="ismenuassets">Initial value of the ismenuassets property.</param>
        /// <param name="ismenuorders">Initial value of the ismenuorders property.</param>
        /// <param name="ismenuinvoices">Initial value of the ismenuinvoices property.</param>
        /// <param name="ismenushipments">Initial value of the ismenushipments property.</param>
        /// <param name="ismenupayments">Initial value of the ismenupayments property.</param>
        /// <param name="ismenurfqs">Initial value of the ismenurfqs property.</param>
        /// <param name="ismenurequests">Initial value of the ismenurequests property.</param>
        /// <param name="ismenuinterests">Initial value of the ismenuinterests property.</param>
        /// <param name="ismenuregistrations">Initial value of the ismenuregistrations property.</param>
        /// <param name="ismenucontact">Initial value of the ismenucontact property.</param>
        /// <param name="salesrep_id">Initial value of the salesrep_id property.</param>
        /// <param name="m_warehouse_id">Initial value of the m_warehouse_id property.</param>
        /// <param name="m_pricelist_id">Initial value of the m_pricelist_id property.</param>
        /// <param name="webcontext">Initial value of the webcontext property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        /// <param name="url">Initial value of the url property.</param>
        public static w_store Createw_store(global::System.Int32 w_store_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String ismenuassets, global::System.String ismenuorders, global::System.String ismenuinvoices, global::System.String ismenushipments, global::System.String ismenupayments, global::System.String ismenurfqs, global::System.String ismenurequests, global::System.String ismenuinterests, global::System.String ismenuregistrations, global::System.String ismenucontact, global::System.Int32 salesrep_id, global::System.Int32 m_warehouse_id, global::System.Int32 m_pricelist_id, global::System.String webcontext, global::System.String isdefault, global::System.String url)
        {
            w_store w_store = new w_store();
            w_store.w_store_id = w_store_id;
            w_store.ad_client_id = ad_client_id;
            w_store.ad_org_id = ad_org_id;
            w_store.isactive = isactive;
            w_store.created = created;
            w_store.createdby = createdby;
            w_store.updated = updated;
            w_store.updatedby = updatedby;
            w_store.name = name;
            w_store.ismenuassets = ismenuassets;
            w_store.ismenuorders = ismenuorders;
            w_store.ismenuinvoices = ismenuinvoices;
            w_store.ismenushipments = ismenushipments;
            w_store.ismenupayments = ismenupayments;
            w_store.ismenurfqs = ismenurfqs;
            w_store.ismenurequests = ismenurequests;
            w_store.ismenuinterests = ismenuinterests;
            w_store.ismenuregistrations = ismenuregistrations;
            w_store.ismenucontact = ismenucontact;
            w_store.salesrep_id = salesrep_id;
            w_store.m_warehouse_id = m_warehouse_id;
            w_store.m_pricelist_id = m_pricelist_id;
            w_store.webcontext = webcontext;
            w_store.isdefault = isdefault;
            w_store.url = url;
            return w_store;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 w_store_id
        {
            get
            {
                return _w_store_id;
            }
            set
            {
                if (_w_store_id != value)
                {
                    ReportPropertyChanging("w_store_id");
                    _w_store_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("w_store_id");
                }
            }
        }
        private global::System.Int32 _w_store_id;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        private global::System.String _isactive;
        private global::System.DateTime _created;
        private global::System.Int32 _createdby;
        private global::System.DateTime _updated;
        private global::System.Int32 _updatedby;
        private global::System.String _name;
        private global::System.String _description;
        private global::System.String _help;
        private global::System.String _wstoreemail;
        private global::System.String _wstoreuser;
        private global::System.String _wstoreuserpw;
        private global::System.String _webinfo;
        private global::System.String _webparam1;
        private global::System.String _webparam2;
        private global::System.String _webparam3;
        private global::System.String _webparam4;
        private global::System.String _webparam5;
        private global::System.String _webparam6;
        private global::System.String _ismenuassets;
        private global::System.String _ismenuorders;
        private global::System.String _ismenuinvoices;
        private global::System.String _ismenushipments;
        private global::System.String _ismenupayments;
        private global::System.String _ismenurfqs;
        private global::System.String _ismenurequests;
        private global::System.String _ismenuinterests;
        private global::System.String _ismenuregistrations;
        private global::System.String _ismenucontact;
        private global::System.String _emailheader;
        private global::System.String _emailfooter;
        private global::System.Int32 _salesrep_id;
        private global::System.Int32 _m_warehouse_id;
        private global::System.Int32 _m_pricelist_id;
        private global::System.String _webcontext;
        private global::System.String _weborderemail;
        private global::System.Nullable<global::System.Int32> _c_paymentterm_id;
        private global::System.String _isdefault;
        private global::System.String _url;
        private global::System.String _stylesheet;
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
        public global::System.Int32 ad_org_id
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
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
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
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String wstoreemail
        {
            get
            {
                return _wstoreemail;
            }
            set
            {
                ReportPropertyChanging("wstoreemail");
                _wstoreemail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wstoreemail");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String wstoreuser
        {
            get
            {
                return _wstoreuser;
            }
            set
            {
                ReportPropertyChanging("wstoreuser");
                _wstoreuser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wstoreuser");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String wstoreuserpw
        {
            get
            {
                return _wstoreuserpw;
            }
            set
            {
                ReportPropertyChanging("wstoreuserpw");
                _wstoreuserpw = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wstoreuserpw");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String webinfo
        {
            get
            {
                return _webinfo;
            }
            set
            {
                ReportPropertyChanging("webinfo");
                _webinfo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webinfo");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String webparam1
        {
            get
            {
                return _webparam1;
            }
            set
            {
                ReportPropertyChanging("webparam1");
                _webparam1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam1");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String webparam2
        {
            get
            {
                return _webparam2;
            }
            set
            {
                ReportPropertyChanging("webparam2");
                _webparam2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam2");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String webparam3
        {
            get
            {
                return _webparam3;
            }
            set
            {
                ReportPropertyChanging("webparam3");
                _webparam3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam3");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String webparam4
        {
            get
            {
                return _webparam4;
            }
            set
            {
                ReportPropertyChanging("webparam4");
                _webparam4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam4");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String webparam5
        {
            get
            {
                return _webparam5;
            }
            set
            {
                ReportPropertyChanging("webparam5");
                _webparam5 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam5");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String webparam6
        {
            get
            {
                return _webparam6;
            }
            set
            {
                ReportPropertyChanging("webparam6");
                _webparam6 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam6");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismenuassets
        {
            get
            {
                return _ismenuassets;
            }
            set
            {
                ReportPropertyChanging("ismenuassets");
                _ismenuassets = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ismenuassets");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismenuorders
        {
            get
            {
                return _ismenuorders;
            }
            set
            {
                ReportPropertyChanging("ismenuorders");
                _ismenuorders = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ismenuorders");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismenuinvoices
        {
            get
            {
                return _ismenuinvoices;
            }
            set
            {
                ReportPropertyChanging("ismenuinvoices");
                _ismenuinvoices = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ismenuinvoices");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismenushipments
        {
            get
            {
                return _ismenushipments;
            }
            set
            {
                ReportPropertyChanging("ismenushipments");
                _ismenushipments = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ismenushipments");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismenupayments
        {
            get
            {
                return _ismenupayments;
            }
            set
            {
                ReportPropertyChanging("ismenupayments");
                _ismenupayments = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ismenupayments");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismenurfqs
        {
            get
            {
                return _ismenurfqs;
            }
            set
            {
                ReportPropertyChanging("ismenurfqs");
                _ismenurfqs = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ismenurfqs");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismenurequests
        {
            get
            {
                return _ismenurequests;
            }
            set
            {
                ReportPropertyChanging("ismenurequests");
                _ismenurequests = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ismenurequests");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismenuinterests
        {
            get
            {
                return _ismenuinterests;
            }
            set
            {
                ReportPropertyChanging("ismenuinterests");
                _ismenuinterests = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ismenuinterests");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismenuregistrations
        {
            get
            {
                return _ismenuregistrations;
            }
            set
            {
                ReportPropertyChanging("ismenuregistrations");
                _ismenuregistrations = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ismenuregistrations");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismenucontact
        {
            get
            {
                return _ismenucontact;
            }
            set
            {
                ReportPropertyChanging("ismenucontact");
                _ismenucontact = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ismenucontact");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String emailheader
        {
            get
            {
                return _emailheader;
            }
            set
            {
                ReportPropertyChanging("emailheader");
                _emailheader = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emailheader");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String emailfooter
        {
            get
            {
                return _emailfooter;
            }
            set
            {
                ReportPropertyChanging("emailfooter");
                _emailfooter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emailfooter");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 salesrep_id
        {
            get
            {
                return _salesrep_id;
            }
            set
            {
                ReportPropertyChanging("salesrep_id");
                _salesrep_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("salesrep_id");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_warehouse_id
        {
            get
            {
                return _m_warehouse_id;
            }
            set
            {
                ReportPropertyChanging("m_warehouse_id");
                _m_warehouse_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_warehouse_id");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_pricelist_id
        {
            get
            {
                return _m_pricelist_id;
            }
            set
            {
                ReportPropertyChanging("m_pricelist_id");
                _m_pricelist_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_pricelist_id");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String webcontext
        {
            get
            {
                return _webcontext;
            }
            set
            {
                ReportPropertyChanging("webcontext");
                _webcontext = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("webcontext");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String weborderemail
        {
            get
            {
                return _weborderemail;
            }
            set
            {
                ReportPropertyChanging("weborderemail");
                _weborderemail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("weborderemail");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> c_paymentterm_id
        {
            get
            {
                return _c_paymentterm_id;
            }
            set
            {
                ReportPropertyChanging("c_paymentterm_id");
                _c_paymentterm_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_paymentterm_id");
            }
        }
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
                ReportPropertyChanging("isdefault");
                _isdefault = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdefault");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String url
        {
            get
            {
                return _url;
            }
            set
            {
                ReportPropertyChanging("url");
                _url = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("url");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String stylesheet
        {
            get
            {
                return _stylesheet;
            }
            set
            {
                ReportPropertyChanging("stylesheet");
                _stylesheet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("stylesheet");
            }
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.W_NETModel", "FK_w_mailmsg_w_store_id", "w_mailmsg")]
        public EntityCollection<w_mailmsg> w_mailmsg
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<w_mailmsg>("FenriBex.W_NETModel.FK_w_mailmsg_w_store_id", "w_mailmsg");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<w_mailmsg>("FenriBex.W_NETModel.FK_w_mailmsg_w_store_id", "w_mailmsg", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.W_NETModel", "FK_w_store_trl_w_store_id", "w_store_trl")]
        public EntityCollection<w_store_trl> w_store_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<w_store_trl>("FenriBex.W_NETModel.FK_w_store_trl_w_store_id", "w_store_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<w_store_trl>("FenriBex.W_NETModel.FK_w_store_trl_w_store_id", "w_store_trl", value);
                }
            }
        }
        #endregion
    }
    

    #endregion
    
}
