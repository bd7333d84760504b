using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_printformat")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_printformat : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_printformat object.
        /// </summary>
        /// <param name="ad_printformat_id">Initial value of the ad_printformat_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="istablebased">Initial value of the istablebased property.</param>
        /// <param name="isform">Initial value of the isform property.</param>
        /// <param name="isstandardheaderfooter">Initial value of the isstandardheaderfooter property.</param>
        /// <param name="headermargin">Initial value of the headermargin property.</param>
        /// <param name="footermargin">Initial value of the footermargin property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        public static ad_printformat Createad_printformat(global::System.Int32 ad_printformat_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String istablebased, global::System.String isform, global::System.String isstandardheaderfooter, global::System.Int32 headermargin, global::System.Int32 footermargin, global::System.String isdefault)
        {
            ad_printformat ad_printformat = new ad_printformat();
            ad_printformat.ad_printformat_id = ad_printformat_id;
            ad_printformat.ad_client_id = ad_client_id;
            ad_printformat.ad_org_id = ad_org_id;
            ad_printformat.isactive = isactive;
            ad_printformat.created = created;
            ad_printformat.createdby = createdby;
            ad_printformat.updated = updated;
            ad_printformat.updatedby = updatedby;
            ad_printformat.name = name;
            ad_printformat.istablebased = istablebased;
            ad_printformat.isform = isform;
            ad_printformat.isstandardheaderfooter = isstandardheaderfooter;
            ad_printformat.headermargin = headermargin;
            ad_printformat.footermargin = footermargin;
            ad_printformat.isdefault = isdefault;
            return ad_printformat;
        }

        #endregion
        #region Primitive Properties
        private int _ad_printformat_id;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ad_printformat_id
        {
            get
            {
                return _ad_printformat_id;
            }
            set
            {
                if (_ad_printformat_id != value)
                {
                    ReportPropertyChanging("ad_printformat_id");
                    _ad_printformat_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_printformat_id");
                }
            }
        }
        private int _ad_client_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id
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
        private int _ad_org_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id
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
        private string _isactive;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive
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
        private global::System.DateTime _created;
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
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private int _createdby;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby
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
        private global::System.DateTime _updated;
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
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private int _updatedby;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby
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
        private string _name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string name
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
        private string _description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description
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
        private string _istablebased;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string istablebased
        {
            get
            {
                return _istablebased;
            }
            set
            {
                ReportPropertyChanging("istablebased");
                _istablebased = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("istablebased");
            }
        }
        private string _isform;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string isform
        {
            get
            {
                return _isform;
            }
            set
            {
                ReportPropertyChanging("isform");
                _isform = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isform");
            }
        }
        private string _isstandardheaderfooter;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string isstandardheaderfooter
        {
            get
            {
                return _isstandardheaderfooter;
            }
            set
            {
                ReportPropertyChanging("isstandardheaderfooter");
                _isstandardheaderfooter = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isstandardheaderfooter");
            }
        }
        private int _headermargin;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int headermargin
        {
            get
            {
                return _headermargin;
            }
            set
            {
                ReportPropertyChanging("headermargin");
                _headermargin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("headermargin");
            }
        }
        private int _footermargin;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int footermargin
        {
            get
            {
                return _footermargin;
            }
            set
            {
                ReportPropertyChanging("footermargin");
                _footermargin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("footermargin");
            }
        }
        private string _createcopy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string createcopy
        {
            get
            {
                return _createcopy;
            }
            set
            {
                ReportPropertyChanging("createcopy");
                _createcopy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createcopy");
            }
        }
        private string _printername;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string printername
        {
            get
            {
                return _printername;
            }
            set
            {
                ReportPropertyChanging("printername");
                _printername = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("printername");
            }
        }
        private string _isdefault;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string isdefault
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
        private Nullable<int> _jasperprocess_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> jasperprocess_id
        {
            get
            {
                return _jasperprocess_id;
            }
            set
            {
                ReportPropertyChanging("jasperprocess_id");
                _jasperprocess_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("jasperprocess_id");
            }
        }
        private string _classname;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string classname
        {
            get
            {
                return _classname;
            }
            set
            {
                ReportPropertyChanging("classname");
                _classname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("classname");
            }
        }
        private string _args;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string args
        {
            get
            {
                return _args;
            }
            set
            {
                ReportPropertyChanging("args");
                _args = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("args");
            }
        }

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_printcolor_id", "ad_printcolor")]
        public ad_printcolor ad_printcolor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printformat_ad_printcolor_id", "ad_printcolor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printformat_ad_printcolor_id", "ad_printcolor").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printcolor> ad_printcolorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printformat_ad_printcolor_id", "ad_printcolor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printformat_ad_printcolor_id", "ad_printcolor", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_printfont_id", "ad_printfont")]
        public ad_printfont ad_printfont
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printfont>("FenriBex.NETModel1.FK_ad_printformat_ad_printfont_id", "ad_printfont").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printfont>("FenriBex.NETModel1.FK_ad_printformat_ad_printfont_id", "ad_printfont").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printfont> ad_printfontReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printfont>("FenriBex.NETModel1.FK_ad_printformat_ad_printfont_id", "ad_printfont");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printfont>("FenriBex.NETModel1.FK_ad_printformat_ad_printfont_id", "ad_printfont", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printform_invoice_printformat_id", "ad_printform")]
        public EntityCollection<ad_printform> ad_printform
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printform>("FenriBex.NETModel1.FK_ad_printform_invoice_printformat_id", "ad_printform");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printform>("FenriBex.NETModel1.FK_ad_printform_invoice_printformat_id", "ad_printform", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printform_order_printformat_id", "ad_printform")]
        public EntityCollection<ad_printform> ad_printform1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printform>("FenriBex.NETModel1.FK_ad_printform_order_printformat_id", "ad_printform");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printform>("FenriBex.NETModel1.FK_ad_printform_order_printformat_id", "ad_printform", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printform_project_printformat_id", "ad_printform")]
        public EntityCollection<ad_printform> ad_printform2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printform>("FenriBex.NETModel1.FK_ad_printform_project_printformat_id", "ad_printform");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printform>("FenriBex.NETModel1.FK_ad_printform_project_printformat_id", "ad_printform", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printform_remittance_printformat_id", "ad_printform")]
        public EntityCollection<ad_printform> ad_printform3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printform>("FenriBex.NETModel1.FK_ad_printform_remittance_printformat_id", "ad_printform");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printform>("FenriBex.NETModel1.FK_ad_printform_remittance_printformat_id", "ad_printform", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printform_shipment_printformat_id", "ad_printform")]
        public EntityCollection<ad_printform> ad_printform4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printform>("FenriBex.NETModel1.FK_ad_printform_shipment_printformat_id", "ad_printform");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printform>("FenriBex.NETModel1.FK_ad_printform_shipment_printformat_id", "ad_printform", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_printpaper_id", "ad_printpaper")]
        public ad_printpaper ad_printpaper
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printpaper>("FenriBex.NETModel1.FK_ad_printformat_ad_printpaper_id", "ad_printpaper").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printpaper>("FenriBex.NETModel1.FK_ad_printformat_ad_printpaper_id", "ad_printpaper").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printpaper> ad_printpaperReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printpaper>("FenriBex.NETModel1.FK_ad_printformat_ad_printpaper_id", "ad_printpaper");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printpaper>("FenriBex.NETModel1.FK_ad_printformat_ad_printpaper_id", "ad_printpaper", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_printtableformat_id", "ad_printtableformat")]
        public ad_printtableformat ad_printtableformat
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printformat_ad_printtableformat_id", "ad_printtableformat").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printformat_ad_printtableformat_id", "ad_printtableformat").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printtableformat> ad_printtableformatReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printformat_ad_printtableformat_id", "ad_printtableformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printtableformat>("FenriBex.NETModel1.FK_ad_printformat_ad_printtableformat_id", "ad_printtableformat", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_reportview_id", "ad_reportview")]
        public ad_reportview ad_reportview
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reportview>("FenriBex.NETModel1.FK_ad_printformat_ad_reportview_id", "ad_reportview").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reportview>("FenriBex.NETModel1.FK_ad_printformat_ad_reportview_id", "ad_reportview").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_reportview> ad_reportviewReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reportview>("FenriBex.NETModel1.FK_ad_printformat_ad_reportview_id", "ad_reportview");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_reportview>("FenriBex.NETModel1.FK_ad_printformat_ad_reportview_id", "ad_reportview", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_table_id", "ad_table")]
        public ad_table ad_table
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_printformat_ad_table_id", "ad_table").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_printformat_ad_table_id", "ad_table").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_table> ad_tableReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_printformat_ad_table_id", "ad_table");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_printformat_ad_table_id", "ad_table", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printformat_id", "ad_printformatitem")]
        public EntityCollection<ad_printformatitem> ad_printformatitem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printformat_id", "ad_printformatitem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printformat_id", "ad_printformatitem", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printformatchild_id", "ad_printformatitem")]
        public EntityCollection<ad_printformatitem> ad_printformatitem1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printformatchild_id", "ad_printformatitem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printformatchild_id", "ad_printformatitem", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printgraph_ad_printformat_id", "ad_printgraph")]
        public EntityCollection<ad_printgraph> ad_printgraph
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printgraph>("FenriBex.NETModel1.FK_ad_printgraph_ad_printformat_id", "ad_printgraph");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printgraph>("FenriBex.NETModel1.FK_ad_printgraph_ad_printformat_id", "ad_printgraph", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_ad_printformat_id", "ad_process")]
        public EntityCollection<ad_process> ad_process
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_process>("FenriBex.NETModel1.FK_ad_process_ad_printformat_id", "ad_process");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_process>("FenriBex.NETModel1.FK_ad_process_ad_printformat_id", "ad_process", value);
                }
            }
        }

        #endregion
    }
}
