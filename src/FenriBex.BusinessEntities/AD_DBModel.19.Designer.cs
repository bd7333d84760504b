namespace FenriBex.BusinessEntities {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_printlabelline_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_printlabelline_trl : EntityObject {
        private int _ad_printlabelline_id;

        private string _ad_language;

        private int _ad_client_id;

        private int _ad_org_id;

        private string _isactive;

        private System.DateTime _created;

        private int _createdby;

        private System.DateTime _updated;

        private int _updatedby;

        private string _printname;

        private string _istranslated;

        public static ad_printlabelline_trl Createad_printlabelline_trl(int ad_printlabelline_id, string ad_language, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, string istranslated) {
            ad_printlabelline_trl ad_printlabelline_trl = new ad_printlabelline_trl();
            ad_printlabelline_trl.ad_printlabelline_id = ad_printlabelline_id;
            ad_printlabelline_trl.ad_language = ad_language;
            ad_printlabelline_trl.ad_client_id = ad_client_id;
            ad_printlabelline_trl.ad_org_id = ad_org_id;
            ad_printlabelline_trl.isactive = isactive;
            ad_printlabelline_trl.created = created;
            ad_printlabelline_trl.createdby = createdby;
            ad_printlabelline_trl.updated = updated;
            ad_printlabelline_trl.updatedby = updatedby;
            ad_printlabelline_trl.istranslated = istranslated;
            return ad_printlabelline_trl;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ad_printlabelline_id {
            get {
                return this._ad_printlabelline_id;
            }
            set {
                if (_ad_printlabelline_id != value) {
                    this.ReportPropertyChanging("ad_printlabelline_id");
                    this._ad_printlabelline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_printlabelline_id");
                }
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ad_language {
            get {
                return this._ad_language;
            }
            set {
                if (_ad_language != value) {
                    this.ReportPropertyChanging("ad_language");
                    this._ad_language = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ad_language");
                }
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string printname {
            get {
                return this._printname;
            }
            set {
                this.ReportPropertyChanging("printname");
                this._printname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("printname");
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string istranslated {
            get {
                return this._istranslated;
            }
            set {
                this.ReportPropertyChanging("istranslated");
                this._istranslated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istranslated");
            }
        }

        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printlabelline_trl_ad_language", "ad_language")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public ad_language ad_language1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_printlabelline_trl_ad_language", "ad_language").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_printlabelline_trl_ad_language", "ad_language").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_language> ad_language1Reference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_printlabelline_trl_ad_language", "ad_language");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_printlabelline_trl_ad_language", "ad_language", value);
                }
            }
        }

        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printlabelline_trl_ad_printlabelline_id", "ad_printlabelline")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public ad_printlabelline ad_printlabelline {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_printlabelline>("FenriBex.NETModel1.FK_ad_printlabelline_trl_ad_printlabelline_id", "ad_printlabelline").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_printlabelline>("FenriBex.NETModel1.FK_ad_printlabelline_trl_ad_printlabelline_id", "ad_printlabelline").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printlabelline> ad_printlabellineReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_printlabelline>("FenriBex.NETModel1.FK_ad_printlabelline_trl_ad_printlabelline_id", "ad_printlabelline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ad_printlabelline>("FenriBex.NETModel1.FK_ad_printlabelline_trl_ad_printlabelline_id", "ad_printlabelline", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_printpaper")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_printpaper : EntityObject {
        private int _ad_printpaper_id;

        private int _ad_client_id;

        private int _ad_org_id;

        private string _isactive;

        private System.DateTime _created;

        private int _createdby;

        private System.DateTime _updated;

        private int _updatedby;

        private string _name;

        private string _description;

        private string _isdefault;

        private string _islandscape;

        private string _code;

        private int _margintop;

        private int _marginleft;

        private int _marginright;

        private int _marginbottom;

        private string _processing;

        private System.Nullable<decimal> _sizex;

        private System.Nullable<decimal> _sizey;

        private string _dimensionunits;

        public static ad_printpaper Createad_printpaper(int ad_printpaper_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, string name, string isdefault, string islandscape, string code, int margintop, int marginleft, int marginright, int marginbottom) {
            ad_printpaper ad_printpaper = new ad_printpaper();
            ad_printpaper.ad_printpaper_id = ad_printpaper_id;
            ad_printpaper.ad_client_id = ad_client_id;
            ad_printpaper.ad_org_id = ad_org_id;
            ad_printpaper.isactive = isactive;
            ad_printpaper.created = created;
            ad_printpaper.createdby = createdby;
            ad_printpaper.updated = updated;
            ad_printpaper.updatedby = updatedby;
            ad_printpaper.name = name;
            ad_printpaper.isdefault = isdefault;
            ad_printpaper.islandscape = islandscape;
            ad_printpaper.code = code;
            ad_printpaper.margintop = margintop;
            ad_printpaper.marginleft = marginleft;
            ad_printpaper.marginright = marginright;
            ad_printpaper.marginbottom = marginbottom;
            return ad_printpaper;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_printpaper_id {
            get {
                return this._ad_printpaper_id;
            }
            set {
                if (_ad_printpaper_id != value) {
                    this.ReportPropertyChanging("ad_printpaper_id");
                    this._ad_printpaper_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_printpaper_id");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string isdefault {
            get {
                return this._isdefault;
            }
            set {
                this.ReportPropertyChanging("isdefault");
                this._isdefault = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdefault");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string islandscape {
            get {
                return this._islandscape;
            }
            set {
                this.ReportPropertyChanging("islandscape");
                this._islandscape = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("islandscape");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string code {
            get {
                return this._code;
            }
            set {
                this.ReportPropertyChanging("code");
                this._code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("code");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int margintop {
            get {
                return this._margintop;
            }
            set {
                this.ReportPropertyChanging("margintop");
                this._margintop = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("margintop");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int marginleft {
            get {
                return this._marginleft;
            }
            set {
                this.ReportPropertyChanging("marginleft");
                this._marginleft = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("marginleft");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int marginright {
            get {
                return this._marginright;
            }
            set {
                this.ReportPropertyChanging("marginright");
                this._marginright = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("marginright");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int marginbottom {
            get {
                return this._marginbottom;
            }
            set {
                this.ReportPropertyChanging("marginbottom");
                this._marginbottom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("marginbottom");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string processing {
            get {
                return this._processing;
            }
            set {
                this.ReportPropertyChanging("processing");
                this._processing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<decimal> sizex {
            get {
                return this._sizex;
            }
            set {
                this.ReportPropertyChanging("sizex");
                this._sizex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sizex");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<decimal> sizey {
            get {
                return this._sizey;
            }
            set {
                this.ReportPropertyChanging("sizey");
                this._sizey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sizey");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dimensionunits {
            get {
                return this._dimensionunits;
            }
            set {
                this.ReportPropertyChanging("dimensionunits");
                this._dimensionunits = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dimensionunits");
            }
        }

        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_printpaper_id", "ad_printformat")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<ad_printformat> ad_printformat {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ad_printformat>("FenriBex.NETModel1.FK_ad_printformat_ad_printpaper_id", "ad_printformat");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ad_printformat>("FenriBex.NETModel1.FK_ad_printformat_ad_printpaper_id", "ad_printformat", value);
                }
            }
        }
    }
}
