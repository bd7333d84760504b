using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.W_NETModel", "FK_w_advertisement_w_clickcount_id", "w_clickcount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.w_clickcount), "w_advertisement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.w_advertisement))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.W_NETModel", "FK_w_advertisement_w_countercount_id", "w_countercount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.w_countercount), "w_advertisement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.w_advertisement))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.W_NETModel", "FK_w_basketline_w_basket_id", "w_basket", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.w_basket), "w_basketline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.w_basketline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.W_NETModel", "FK_w_click_w_clickcount_id", "w_clickcount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.w_clickcount), "w_click", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.w_click))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.W_NETModel", "FK_w_counter_w_countercount_id", "w_countercount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.w_countercount), "w_counter", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.w_counter))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.W_NETModel", "FK_w_mailmsg_trl_w_mailmsg_id", "w_mailmsg", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.w_mailmsg), "w_mailmsg_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.w_mailmsg_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.W_NETModel", "FK_w_mailmsg_w_store_id", "w_store", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.w_store), "w_mailmsg", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.w_mailmsg))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.W_NETModel", "FK_w_store_trl_w_store_id", "w_store", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.w_store), "w_store_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.w_store_trl))]

#endregion

namespace FenriBex.BusinessEntities
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class W_Entities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new W_Entities object using the connection string found in the 'W_Entities' section of the application configuration file.
        /// </summary>
        public W_Entities() : base("name=W_Entities", "W_Entities")
        {
        }
    
        /// <summary>
        /// Initialize a new W_Entities object.
        /// </summary>
        public W_Entities(string connectionString) : base(connectionString, "W_Entities")
        {
        }
    
        /// <summary>
        /// Initialize a new W_Entities object.
        /// </summary>
        public W_Entities(EntityConnection connection) : base(connection, "W_Entities")
        {
        }
    
        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<w_advertisement> w_advertisement
        {
            get
            {
                if ((_w_advertisement== null))
                {
                    _w_advertisement = CreateQuery<w_advertisement>("[w_advertisement]", new ObjectParameter[0]);
                }
                return _w_advertisement;
            }
        }
        private ObjectQuery<w_advertisement> _w_advertisement;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<w_basket> w_basket
        {
            get
            {
                if ((_w_basket== null))
                {
                    _w_basket = CreateQuery<w_basket>("[w_basket]", new ObjectParameter[0]);
                }
                return _w_basket;
            }
        }
        private ObjectQuery<w_basket> _w_basket;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<w_basketline> w_basketline
        {
            get
            {
                if ((_w_basketline== null))
                {
                    _w_basketline = CreateQuery<w_basketline>("[w_basketline]", new ObjectParameter[0]);
                }
                return _w_basketline;
            }
        }
        private ObjectQuery<w_basketline> _w_basketline;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<w_click> w_click
        {
            get
            {
                if ((_w_click== null))
                {
                    _w_click = CreateQuery<w_click>("[w_click]", new ObjectParameter[0]);
                }
                return _w_click;
            }
        }
        private ObjectQuery<w_click> _w_click;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<w_clickcount> w_clickcount
        {
            get
            {
                if ((_w_clickcount== null))
                {
                    _w_clickcount = CreateQuery<w_clickcount>("[w_clickcount]", new ObjectParameter[0]);
                }
                return _w_clickcount;
            }
        }
        private ObjectQuery<w_clickcount> _w_clickcount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<w_counter> w_counter
        {
            get
            {
                if ((_w_counter== null))
                {
                    _w_counter = CreateQuery<w_counter>("[w_counter]", new ObjectParameter[0]);
                }
                return _w_counter;
            }
        }
        private ObjectQuery<w_counter> _w_counter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<w_countercount> w_countercount
        {
            get
            {
                if ((_w_countercount== null))
                {
                    _w_countercount = CreateQuery<w_countercount>("[w_countercount]", new ObjectParameter[0]);
                }
                return _w_countercount;
            }
        }
        private ObjectQuery<w_countercount> _w_countercount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<w_mailmsg> w_mailmsg
        {
            get
            {
                if ((_w_mailmsg== null))
                {
                    _w_mailmsg = CreateQuery<w_mailmsg>("[w_mailmsg]", new ObjectParameter[0]);
                }
                return _w_mailmsg;
            }
        }
        private ObjectQuery<w_mailmsg> _w_mailmsg;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<w_mailmsg_trl> w_mailmsg_trl
        {
            get
            {
                if ((_w_mailmsg_trl== null))
                {
                    _w_mailmsg_trl = CreateQuery<w_mailmsg_trl>("[w_mailmsg_trl]", new ObjectParameter[0]);
                }
                return _w_mailmsg_trl;
            }
        }
        private ObjectQuery<w_mailmsg_trl> _w_mailmsg_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<w_store> w_store
        {
            get
            {
                if ((_w_store== null))
                {
                    _w_store = CreateQuery<w_store>("[w_store]", new ObjectParameter[0]);
                }
                return _w_store;
            }
        }
        private ObjectQuery<w_store> _w_store;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<w_store_trl> w_store_trl
        {
            get
            {
                if ((_w_store_trl== null))
                {
                    _w_store_trl = CreateQuery<w_store_trl>("[w_store_trl]", new ObjectParameter[0]);
                }
                return _w_store_trl;
            }
        }
        private ObjectQuery<w_store_trl> _w_store_trl;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Method for adding a new object to the w_advertisement EntitySet.
        /// </summary>
        public void AddTow_advertisement(w_advertisement w_advertisement)
        {
            base.AddObject("w_advertisement", w_advertisement);
        }
    
        /// <summary>
        /// Method for adding a new object to the w_basket EntitySet.
        /// </summary>
        public void AddTow_basket(w_basket w_basket)
        {
            base.AddObject("w_basket", w_basket);
        }
    
        /// <summary>
        /// Method for adding a new object to the w_basketline EntitySet.
        /// </summary>
        public void AddTow_basketline(w_basketline w_basketline)
        {
            base.AddObject("w_basketline", w_basketline);
        }
    
        /// <summary>
        /// Method for adding a new object to the w_click EntitySet.
        /// </summary>
        public void AddTow_click(w_click w_click)
        {
            base.AddObject("w_click", w_click);
        }
    
        /// <summary>
        /// Method for adding a new object to the w_clickcount EntitySet.
        /// </summary>
        public void AddTow_clickcount(w_clickcount w_clickcount)
        {
            base.AddObject("w_clickcount", w_clickcount);
        }
    
        /// <summary>
        /// Method for adding a new object to the w_counter EntitySet.
        /// </summary>
        public void AddTow_counter(w_counter w_counter)
        {
            base.AddObject("w_counter", w_counter);
        }
    
        /// <summary>
        /// Method for adding a new object to the w_countercount EntitySet.
        /// </summary>
        public void AddTow_countercount(w_countercount w_countercount)
        {
            base.AddObject("w_countercount", w_countercount);
        }
    
        /// <summary>
        /// Method for adding a new object to the w_mailmsg EntitySet.
        /// </summary>
        public void AddTow_mailmsg(w_mailmsg w_mailmsg)
        {
            base.AddObject("w_mailmsg", w_mailmsg);
        }
    
        /// <summary>
        /// Method for adding a new object to the w_mailmsg_trl EntitySet.
        /// </summary>
        public void AddTow_mailmsg_trl(w_mailmsg_trl w_mailmsg_trl)
        {
            base.AddObject("w_mailmsg_trl", w_mailmsg_trl);
        }
    
        /// <summary>
        /// Method for adding a new object to the w_store EntitySet.
        /// </summary>
        public void AddTow_store(w_store w_store)
        {
            base.AddObject("w_store", w_store);
        }
    
        /// <summary>
        /// Method for adding a new object to the w_store_trl EntitySet.
        /// </summary>
        public void AddTow_store_trl(w_store_trl w_store_trl)
        {
            base.AddObject("w_store_trl", w_store_trl);
        }

        #endregion
    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.W_NETModel", Name="w_advertisement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class w_advertisement : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new w_advertisement object.
        /// </summary>
        /// <param name="w_advertisement_id">Initial value of the w_advertisement_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isselfservice">Initial value of the isselfservice property.</param>
        /// <param name="c_bpartner_id">Initial value of the c_bpartner_id property.</param>
        /// <param name="publishstatus">Initial value of the publishstatus property.</param>
        public static w_advertisement Createw_advertisement(global::System.Int32 w_advertisement_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isselfservice, global::System.Int32 c_bpartner_id, global::System.String publishstatus)
        {
            w_advertisement w_advertisement = new w_advertisement();
            w_advertisement.w_advertisement_id = w_advertisement_id;
            w_advertisement.ad_client_id = ad_client_id;
            w_advertisement.ad_org_id = ad_org_id;
            w_advertisement.isactive = isactive;
            w_advertisement.created = created;
            w_advertisement.createdby = createdby;
            w_advertisement.updated = updated;
            w_advertisement.updatedby = updatedby;
            w_advertisement.name = name;
            w_advertisement.isselfservice = isselfservice;
            w_advertisement.c_bpartner_id = c_bpartner_id;
            w_advertisement.publishstatus = publishstatus;
            return w_advertisement;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 w_advertisement_id
        {
            get
            {
                return _w_advertisement_id;
            }
            set
            {
                if (_w_advertisement_id != value)
                {
                    Onw_advertisement_idChanging(value);
                    ReportPropertyChanging("w_advertisement_id");
                    _w_advertisement_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("w_advertisement_id");
                    Onw_advertisement_idChanged();
                }
            }
        }
        private global::System.Int32 _w_advertisement_id;
        partial void Onw_advertisement_idChanging(global::System.Int32 value);
        partial void Onw_advertisement_idChanged();
    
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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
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
                OnhelpChanging(value);
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
                OnhelpChanged();
            }
        }
        private global::System.String _help;
        partial void OnhelpChanging(global::System.String value);
        partial void OnhelpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isselfservice
        {
            get
            {
                return _isselfservice;
            }
            set
            {
                OnisselfserviceChanging(value);
                ReportPropertyChanging("isselfservice");
                _isselfservice = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isselfservice");
                OnisselfserviceChanged();
            }
        }
        private global::System.String _isselfservice;
        partial void OnisselfserviceChanging(global::System.String value);
        partial void OnisselfserviceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_bpartner_id
        {
            get
            {
                return _c_bpartner_id;
            }
            set
            {
                Onc_bpartner_idChanging(value);
                ReportPropertyChanging("c_bpartner_id");
                _c_bpartner_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_bpartner_id");
                Onc_bpartner_idChanged();
            }
        }
        private global::System.Int32 _c_bpartner_id;
        partial void Onc_bpartner_idChanging(global::System.Int32 value);
        partial void Onc_bpartner_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_user_id
        {
            get
            {
                return _ad_user_id;
            }
            set
            {
                Onad_user_idChanging(value);
                ReportPropertyChanging("ad_user_id");
                _ad_user_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_user_id");
                Onad_user_idChanged();
            }
        }
        private Nullable<global::System.Int32> _ad_user_id;
        partial void Onad_user_idChanging(Nullable<global::System.Int32> value);
        partial void Onad_user_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> validfrom
        {
            get
            {
                return _validfrom;
            }
            set
            {
                OnvalidfromChanging(value);
                ReportPropertyChanging("validfrom");
                _validfrom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("validfrom");
                OnvalidfromChanged();
            }
        }
        private Nullable<global::System.DateTime> _validfrom;
        partial void OnvalidfromChanging(Nullable<global::System.DateTime> value);
        partial void OnvalidfromChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> validto
        {
            get
            {
                return _validto;
            }
            set
            {
                OnvalidtoChanging(value);
                ReportPropertyChanging("validto");
                _validto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("validto");
                OnvalidtoChanged();
            }
        }
        private Nullable<global::System.DateTime> _validto;
        partial void OnvalidtoChanging(Nullable<global::System.DateTime> value);
        partial void OnvalidtoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String imageurl
        {
            get
            {
                return _imageurl;
            }
            set
            {
                OnimageurlChanging(value);
                ReportPropertyChanging("imageurl");
                _imageurl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("imageurl");
                OnimageurlChanged();
            }
        }
        private global::System.String _imageurl;
        partial void OnimageurlChanging(global::System.String value);
        partial void OnimageurlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String adtext
        {
            get
            {
                return _adtext;
            }
            set
            {
                OnadtextChanging(value);
                ReportPropertyChanging("adtext");
                _adtext = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adtext");
                OnadtextChanged();
            }
        }
        private global::System.String _adtext;
        partial void OnadtextChanging(global::System.String value);
        partial void OnadtextChanged();
    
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
                Onwebparam1Changing(value);
                ReportPropertyChanging("webparam1");
                _webparam1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam1");
                Onwebparam1Changed();
            }
        }
        private global::System.String _webparam1;
        partial void Onwebparam1Changing(global::System.String value);
        partial void Onwebparam1Changed();
    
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
                Onwebparam2Changing(value);
                ReportPropertyChanging("webparam2");
                _webparam2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam2");
                Onwebparam2Changed();
            }
        }
        private global::System.String _webparam2;
        partial void Onwebparam2Changing(global::System.String value);
        partial void Onwebparam2Changed();
    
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
                Onwebparam3Changing(value);
                ReportPropertyChanging("webparam3");
                _webparam3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam3");
                Onwebparam3Changed();
            }
        }
        private global::System.String _webparam3;
        partial void Onwebparam3Changing(global::System.String value);
        partial void Onwebparam3Changed();
    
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
                Onwebparam4Changing(value);
                ReportPropertyChanging("webparam4");
                _webparam4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam4");
                Onwebparam4Changed();
            }
        }
        private global::System.String _webparam4;
        partial void Onwebparam4Changing(global::System.String value);
        partial void Onwebparam4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String publishstatus
        {
            get
            {
                return _publishstatus;
            }
            set
            {
                OnpublishstatusChanging(value);
                ReportPropertyChanging("publishstatus");
                _publishstatus = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("publishstatus");
                OnpublishstatusChanged();
            }
        }
        private global::System.String _publishstatus;
        partial void OnpublishstatusChanging(global::System.String value);
        partial void OnpublishstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                OnversionChanging(value);
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                OnversionChanged();
            }
        }
        private Nullable<global::System.Int32> _version;
        partial void OnversionChanging(Nullable<global::System.Int32> value);
        partial void OnversionChanged();
    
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
                OnprocessingChanging(value);
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processing");
                OnprocessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnprocessingChanging(global::System.String value);
        partial void OnprocessingChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.W_NETModel", "FK_w_advertisement_w_clickcount_id", "w_clickcount")]
        public w_clickcount w_clickcount
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_clickcount>("FenriBex.W_NETModel.FK_w_advertisement_w_clickcount_id", "w_clickcount").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_clickcount>("FenriBex.W_NETModel.FK_w_advertisement_w_clickcount_id", "w_clickcount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<w_clickcount> w_clickcountReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_clickcount>("FenriBex.W_NETModel.FK_w_advertisement_w_clickcount_id", "w_clickcount");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<w_clickcount>("FenriBex.W_NETModel.FK_w_advertisement_w_clickcount_id", "w_clickcount", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.W_NETModel", "FK_w_advertisement_w_countercount_id", "w_countercount")]
        public w_countercount w_countercount
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_countercount>("FenriBex.W_NETModel.FK_w_advertisement_w_countercount_id", "w_countercount").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_countercount>("FenriBex.W_NETModel.FK_w_advertisement_w_countercount_id", "w_countercount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<w_countercount> w_countercountReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_countercount>("FenriBex.W_NETModel.FK_w_advertisement_w_countercount_id", "w_countercount");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<w_countercount>("FenriBex.W_NETModel.FK_w_advertisement_w_countercount_id", "w_countercount", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.W_NETModel", Name="w_basket")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class w_basket : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new w_basket object.
        /// </summary>
        /// <param name="w_basket_id">Initial value of the w_basket_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="session_id">Initial value of the session_id property.</param>
        /// <param name="ad_user_id">Initial value of the ad_user_id property.</param>
        public static w_basket Createw_basket(global::System.Int32 w_basket_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String session_id, global::System.Int32 ad_user_id)
        {
            w_basket w_basket = new w_basket();
            w_basket.w_basket_id = w_basket_id;
            w_basket.ad_client_id = ad_client_id;
            w_basket.ad_org_id = ad_org_id;
            w_basket.isactive = isactive;
            w_basket.created = created;
            w_basket.createdby = createdby;
            w_basket.updated = updated;
            w_basket.updatedby = updatedby;
            w_basket.session_id = session_id;
            w_basket.ad_user_id = ad_user_id;
            return w_basket;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 w_basket_id
        {
            get
            {
                return _w_basket_id;
            }
            set
            {
                if (_w_basket_id != value)
                {
                    Onw_basket_idChanging(value);
                    ReportPropertyChanging("w_basket_id");
                    _w_basket_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("w_basket_id");
                    Onw_basket_idChanged();
                }
            }
        }
        private global::System.Int32 _w_basket_id;
        partial void Onw_basket_idChanging(global::System.Int32 value);
        partial void Onw_basket_idChanged();
    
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String session_id
        {
            get
            {
                return _session_id;
            }
            set
            {
                Onsession_idChanging(value);
                ReportPropertyChanging("session_id");
                _session_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("session_id");
                Onsession_idChanged();
            }
        }
        private global::System.String _session_id;
        partial void Onsession_idChanging(global::System.String value);
        partial void Onsession_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_bpartner_id
        {
            get
            {
                return _c_bpartner_id;
            }
            set
            {
                Onc_bpartner_idChanging(value);
                ReportPropertyChanging("c_bpartner_id");
                _c_bpartner_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_bpartner_id");
                Onc_bpartner_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_bpartner_id;
        partial void Onc_bpartner_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_bpartner_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_pricelist_id
        {
            get
            {
                return _m_pricelist_id;
            }
            set
            {
                Onm_pricelist_idChanging(value);
                ReportPropertyChanging("m_pricelist_id");
                _m_pricelist_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_pricelist_id");
                Onm_pricelist_idChanged();
            }
        }
        private Nullable<global::System.Int32> _m_pricelist_id;
        partial void Onm_pricelist_idChanging(Nullable<global::System.Int32> value);
        partial void Onm_pricelist_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_user_id
        {
            get
            {
                return _ad_user_id;
            }
            set
            {
                Onad_user_idChanging(value);
                ReportPropertyChanging("ad_user_id");
                _ad_user_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_user_id");
                Onad_user_idChanged();
            }
        }
        private global::System.Int32 _ad_user_id;
        partial void Onad_user_idChanging(global::System.Int32 value);
        partial void Onad_user_idChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.W_NETModel", "FK_w_basketline_w_basket_id", "w_basketline")]
        public EntityCollection<w_basketline> w_basketline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<w_basketline>("FenriBex.W_NETModel.FK_w_basketline_w_basket_id", "w_basketline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<w_basketline>("FenriBex.W_NETModel.FK_w_basketline_w_basket_id", "w_basketline", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
