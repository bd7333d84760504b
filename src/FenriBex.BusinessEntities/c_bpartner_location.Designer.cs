using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace FenriBex.BusinessEntities
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bpartner_location")]
    public class c_bpartner_location : EntityObject
    {
        public static c_bpartner_location Createc_bpartner_location(global::System.Int32 c_bpartner_location_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isbillto, global::System.String isshipto, global::System.String ispayfrom, global::System.String isremitto)
        {
            c_bpartner_location c_bpartner_location = new c_bpartner_location();
            c_bpartner_location.c_bpartner_location_id = c_bpartner_location_id;
            c_bpartner_location.ad_client_id = ad_client_id;
            c_bpartner_location.ad_org_id = ad_org_id;
            c_bpartner_location.isactive = isactive;
            c_bpartner_location.created = created;
            c_bpartner_location.createdby = createdby;
            c_bpartner_location.updated = updated;
            c_bpartner_location.updatedby = updatedby;
            c_bpartner_location.name = name;
            c_bpartner_location.isbillto = isbillto;
            c_bpartner_location.isshipto = isshipto;
            c_bpartner_location.ispayfrom = ispayfrom;
            c_bpartner_location.isremitto = isremitto;
            return c_bpartner_location;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_bpartner_location_id
        {
            get
            {
                return _c_bpartner_location_id;
            }
            set
            {
                if (_c_bpartner_location_id != value)
                {
                    ReportPropertyChanging("c_bpartner_location_id");
                    _c_bpartner_location_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_bpartner_location_id");
                }
            }
        }
        private global::System.Int32 _c_bpartner_location_id;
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
        private global::System.Int32 _ad_client_id;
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
        private global::System.Int32 _ad_org_id;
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
        private global::System.String _isactive;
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
        private global::System.DateTime _created;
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
        private global::System.Int32 _createdby;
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
        private global::System.DateTime _updated;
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
        private global::System.Int32 _updatedby;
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
        private global::System.String _name;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isbillto
        {
            get
            {
                return _isbillto;
            }
            set
            {
                ReportPropertyChanging("isbillto");
                _isbillto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isbillto");
            }
        }
        private global::System.String _isbillto;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isshipto
        {
            get
            {
                return _isshipto;
            }
            set
            {
                ReportPropertyChanging("isshipto");
                _isshipto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isshipto");
            }
        }
        private global::System.String _isshipto;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ispayfrom
        {
            get
            {
                return _ispayfrom;
            }
            set
            {
                ReportPropertyChanging("ispayfrom");
                _ispayfrom = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ispayfrom");
            }
        }
        private global::System.String _ispayfrom;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isremitto
        {
            get
            {
                return _isremitto;
            }
            set
            {
                ReportPropertyChanging("isremitto");
                _isremitto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isremitto");
            }
        }
        private global::System.String _isremitto;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String phone
        {
            get
            {
                return _phone;
            }
            set
            {
                ReportPropertyChanging("phone");
                _phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phone");
            }
        }
        private global::System.String _phone;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String phone2
        {
            get
            {
                return _phone2;
            }
            set
            {
                ReportPropertyChanging("phone2");
                _phone2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phone2");
            }
        }
        private global::System.String _phone2;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String fax
        {
            get
            {
                return _fax;
            }
            set
            {
                ReportPropertyChanging("fax");
                _fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fax");
            }
        }
        private global::System.String _fax;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String isdn
        {
            get
            {
                return _isdn;
            }
            set
            {
                ReportPropertyChanging("isdn");
                _isdn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isdn");
            }
        }
        private global::System.String _isdn;
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_relation_c_bpartner_location_id", "c_bp_relation")]
        public EntityCollection<c_bp_relation> c_bp_relation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_relation>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartner_location_id", "c_bp_relation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_relation>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartner_location_id", "c_bp_relation", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_relation_c_bpartnerrelation_location_id", "c_bp_relation")]
        public EntityCollection<c_bp_relation> c_bp_relation1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_relation>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartnerrelation_location_id", "c_bp_relation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_relation>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartnerrelation_location_id", "c_bp_relation", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_location_c_bpartner_id", "c_bpartner")]
        public c_bpartner c_bpartner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_location_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_location_c_bpartner_id", "c_bpartner").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_bpartner> c_bpartnerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_location_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_location_c_bpartner_id", "c_bpartner", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_location_c_location_id", "c_location")]
        public c_location c_location
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_location>("FenriBex.NETModel3.FK_c_bpartner_location_c_location_id", "c_location").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_location>("FenriBex.NETModel3.FK_c_bpartner_location_c_location_id", "c_location").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_location> c_locationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_location>("FenriBex.NETModel3.FK_c_bpartner_location_c_location_id", "c_location");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_location>("FenriBex.NETModel3.FK_c_bpartner_location_c_location_id", "c_location", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_location_c_salesregion_id", "c_salesregion")]
        public c_salesregion c_salesregion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_salesregion>("FenriBex.NETModel3.FK_c_bpartner_location_c_salesregion_id", "c_salesregion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_salesregion>("FenriBex.NETModel3.FK_c_bpartner_location_c_salesregion_id", "c_salesregion").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_salesregion> c_salesregionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_salesregion>("FenriBex.NETModel3.FK_c_bpartner_location_c_salesregion_id", "c_salesregion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_salesregion>("FenriBex.NETModel3.FK_c_bpartner_location_c_salesregion_id", "c_salesregion", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoice_c_bpartner_location_id", "c_invoice")]
        public EntityCollection<c_invoice> c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_bpartner_location_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_bpartner_location_id", "c_invoice", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_bpartner_location_id", "c_invoicebatchline")]
        public EntityCollection<c_invoicebatchline> c_invoicebatchline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_bpartner_location_id", "c_invoicebatchline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_bpartner_location_id", "c_invoicebatchline", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_bill_location_id", "c_order")]
        public EntityCollection<c_order> c_order
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_bill_location_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_bill_location_id", "c_order", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_c_bpartner_location_id", "c_order")]
        public EntityCollection<c_order> c_order1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_bpartner_location_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_bpartner_location_id", "c_order", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_pay_location_id", "c_order")]
        public EntityCollection<c_order> c_order2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_pay_location_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_pay_location_id", "c_order", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_bpartner_location_id", "c_orderline")]
        public EntityCollection<c_orderline> c_orderline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_c_bpartner_location_id", "c_orderline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_c_bpartner_location_id", "c_orderline", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_c_bpartner_location_id", "c_project")]
        public EntityCollection<c_project> c_project
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_project>("FenriBex.NETModel3.FK_c_project_c_bpartner_location_id", "c_project");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_project>("FenriBex.NETModel3.FK_c_project_c_bpartner_location_id", "c_project", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfq_c_bpartner_location_id", "c_rfq")]
        public EntityCollection<c_rfq> c_rfq
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_rfq>("FenriBex.NETModel3.FK_c_rfq_c_bpartner_location_id", "c_rfq");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_rfq>("FenriBex.NETModel3.FK_c_rfq_c_bpartner_location_id", "c_rfq", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfq_topicsubscriber_c_bpartner_location_id", "c_rfq_topicsubscriber")]
        public EntityCollection<c_rfq_topicsubscriber> c_rfq_topicsubscriber
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_rfq_topicsubscriber>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_bpartner_location_id", "c_rfq_topicsubscriber");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_rfq_topicsubscriber>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_bpartner_location_id", "c_rfq_topicsubscriber", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfqresponse_c_bpartner_location_id", "c_rfqresponse")]
        public EntityCollection<c_rfqresponse> c_rfqresponse
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_rfqresponse>("FenriBex.NETModel3.FK_c_rfqresponse_c_bpartner_location_id", "c_rfqresponse");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_rfqresponse>("FenriBex.NETModel3.FK_c_rfqresponse_c_bpartner_location_id", "c_rfqresponse", value);
                }
            }
        }
    }
}
