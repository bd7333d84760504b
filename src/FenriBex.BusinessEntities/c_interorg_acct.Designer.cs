using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="FenriBex.NETModel3", Name="c_interorg_acct")]
    public class c_interorg_acct : EntityObject {
        public static c_interorg_acct Createc_interorg_acct(int c_acctschema_id, int ad_org_id, int ad_orgto_id, int ad_client_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby) {
            c_interorg_acct c_interorg_acct = new c_interorg_acct();
            c_interorg_acct.c_acctschema_id = c_acctschema_id;
            c_interorg_acct.ad_org_id = ad_org_id;
            c_interorg_acct.ad_orgto_id = ad_orgto_id;
            c_interorg_acct.ad_client_id = ad_client_id;
            c_interorg_acct.isactive = isactive;
            c_interorg_acct.created = created;
            c_interorg_acct.createdby = createdby;
            c_interorg_acct.updated = updated;
            c_interorg_acct.updatedby = updatedby;
            return c_interorg_acct;
        }
        private int _c_acctschema_id;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int c_acctschema_id {
            get {
                return _c_acctschema_id;
            }
            set {
                if (_c_acctschema_id != value) {
                    ReportPropertyChanging("c_acctschema_id");
                    _c_acctschema_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_acctschema_id");
                }
            }
        }
        private int _ad_org_id;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                if (_ad_org_id != value) {
                    ReportPropertyChanging("ad_org_id");
                    _ad_org_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_org_id");
                }
            }
        }
        private int _ad_orgto_id;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ad_orgto_id {
            get {
                return _ad_orgto_id;
            }
            set {
                if (_ad_orgto_id != value) {
                    ReportPropertyChanging("ad_orgto_id");
                    _ad_orgto_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_orgto_id");
                }
            }
        }
        private int _ad_client_id;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private string _isactive;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.DateTime _created;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private int _createdby;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.DateTime _updated;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private int _updatedby;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_interorg_acct_c_acctschema_id", "c_acctschema")]
        public c_acctschema c_acctschema {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_interorg_acct_c_acctschema_id", "c_acctschema").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_interorg_acct_c_acctschema_id", "c_acctschema").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_acctschema> c_acctschemaReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_interorg_acct_c_acctschema_id", "c_acctschema");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_interorg_acct_c_acctschema_id", "c_acctschema", value);
                }
            }
        }
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_interorg_acct_intercompanyduefrom_acct", "c_validcombination")]
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        public c_validcombination c_validcombination {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_interorg_acct_intercompanyduefrom_acct", "c_validcombination").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_interorg_acct_intercompanyduefrom_acct", "c_validcombination").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombinationReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_interorg_acct_intercompanyduefrom_acct", "c_validcombination");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_interorg_acct_intercompanyduefrom_acct", "c_validcombination", value);
                }
            }
        }
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_interorg_acct_intercompanydueto_acct", "c_validcombination")]
        public c_validcombination c_validcombination1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_interorg_acct_intercompanydueto_acct", "c_validcombination").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_interorg_acct_intercompanydueto_acct", "c_validcombination").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_validcombination> c_validcombination1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_interorg_acct_intercompanydueto_acct", "c_validcombination");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_interorg_acct_intercompanydueto_acct", "c_validcombination", value);
                }
            }
        }
    }
}
