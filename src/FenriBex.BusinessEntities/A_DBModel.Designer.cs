namespace FenriBex.BusinessEntities
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel", Name="a_asset_acct")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class a_asset_acct : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static a_asset_acct Createa_asset_acct(int a_asset_id, int c_acctschema_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, int a_depreciation_acct, int a_accumdepreciation_acct, int a_disposal_loss, int a_disposal_gain, int a_asset_acct1)
        {
            a_asset_acct a_asset_acct = new a_asset_acct();
            a_asset_acct.a_asset_id = a_asset_id;
            a_asset_acct.c_acctschema_id = c_acctschema_id;
            a_asset_acct.ad_client_id = ad_client_id;
            a_asset_acct.ad_org_id = ad_org_id;
            a_asset_acct.isactive = isactive;
            a_asset_acct.created = created;
            a_asset_acct.createdby = createdby;
            a_asset_acct.updated = updated;
            a_asset_acct.updatedby = updatedby;
            a_asset_acct.a_depreciation_acct = a_depreciation_acct;
            a_asset_acct.a_accumdepreciation_acct = a_accumdepreciation_acct;
            a_asset_acct.a_disposal_loss = a_disposal_loss;
            a_asset_acct.a_disposal_gain = a_disposal_gain;
            a_asset_acct.a_asset_acct1 = a_asset_acct1;
            return a_asset_acct;
        }
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int a_asset_id
        {
            get
            {
                return _a_asset_id;
            }
            set
            {
                if (_a_asset_id != value)
                {
                    ReportPropertyChanging("a_asset_id");
                    _a_asset_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("a_asset_id");
                }
            }
        }
        private int _a_asset_id;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int c_acctschema_id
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
                    _c_acctschema_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_acctschema_id");
                }
            }
        }
        private int _c_acctschema_id;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int a_depreciation_acct
        {
            get
            {
                return _a_depreciation_acct;
            }
            set
            {
                ReportPropertyChanging("a_depreciation_acct");
                _a_depreciation_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("a_depreciation_acct");
            }
        }
        private int _a_depreciation_acct;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int a_accumdepreciation_acct
        {
            get
            {
                return _a_accumdepreciation_acct;
            }
            set
            {
                ReportPropertyChanging("a_accumdepreciation_acct");
                _a_accumdepreciation_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("a_accumdepreciation_acct");
            }
        }
        private int _a_accumdepreciation_acct;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int a_disposal_loss
        {
            get
            {
                return _a_disposal_loss;
            }
            set
            {
                ReportPropertyChanging("a_disposal_loss");
                _a_disposal_loss = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("a_disposal_loss");
            }
        }
        private int _a_disposal_loss;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int a_disposal_gain
        {
            get
            {
                return _a_disposal_gain;
            }
            set
            {
                ReportPropertyChanging("a_disposal_gain");
                _a_disposal_gain = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("a_disposal_gain");
            }
        }
        private int _a_disposal_gain;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int a_asset_acct1
        {
            get
            {
                return _a_asset_acct1;
            }
            set
            {
                ReportPropertyChanging("a_asset_acct1");
                _a_asset_acct1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("a_asset_acct1");
            }
        }
        private int _a_asset_acct1;

        #endregion
        #region Navigation Properties
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_acct_a_asset_id", "a_asset")]
        public a_asset a_asset
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_acct_a_asset_id", "a_asset").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_acct_a_asset_id", "a_asset").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<a_asset> a_assetReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_acct_a_asset_id", "a_asset");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_acct_a_asset_id", "a_asset", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_acct_a_depreciation_id", "a_depreciation")]
        public a_depreciation a_depreciation
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_depreciation>("FenriBex.NETModel.FK_a_asset_acct_a_depreciation_id", "a_depreciation").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_depreciation>("FenriBex.NETModel.FK_a_asset_acct_a_depreciation_id", "a_depreciation").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<a_depreciation> a_depreciationReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_depreciation>("FenriBex.NETModel.FK_a_asset_acct_a_depreciation_id", "a_depreciation");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<a_depreciation>("FenriBex.NETModel.FK_a_asset_acct_a_depreciation_id", "a_depreciation", value);
                }
            }
        }
        #endregion
    }
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel", Name="a_asset_addition")]
    public class a_asset_addition : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static a_asset_addition Createa_asset_addition(int a_asset_addition_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, decimal assetvalueamt)
        {
            a_asset_addition a_asset_addition = new a_asset_addition();
            a_asset_addition.a_asset_addition_id = a_asset_addition_id;
            a_asset_addition.ad_client_id = ad_client_id;
            a_asset_addition.ad_org_id = ad_org_id;
            a_asset_addition.isactive = isactive;
            a_asset_addition.created = created;
            a_asset_addition.createdby = createdby;
            a_asset_addition.updated = updated;
            a_asset_addition.updatedby = updatedby;
            a_asset_addition.assetvalueamt = assetvalueamt;
            return a_asset_addition;
        }
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int a_asset_addition_id
        {
            get
            {
                return _a_asset_addition_id;
            }
            set
            {
                if (_a_asset_addition_id != value)
                {
                    ReportPropertyChanging("a_asset_addition_id");
                    _a_asset_addition_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("a_asset_addition_id");
                }
            }
        }
        private int _a_asset_addition_id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal assetvalueamt
        {
            get
            {
                return _assetvalueamt;
            }
            set
            {
                ReportPropertyChanging("assetvalueamt");
                _assetvalueamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("assetvalueamt");
            }
        }
        private decimal _assetvalueamt;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> c_invoiceline_id
        {
            get
            {
                return _c_invoiceline_id;
            }
            set
            {
                ReportPropertyChanging("c_invoiceline_id");
                _c_invoiceline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_invoiceline_id");
            }
        }
        private global::System.Nullable<int> _c_invoiceline_id;
    
        #endregion
        #region Navigation Properties
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_addition_a_asset_id", "a_asset")]
        public a_asset a_asset
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_addition_a_asset_id", "a_asset").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_addition_a_asset_id", "a_asset").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<a_asset> a_assetReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_addition_a_asset_id", "a_asset");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_addition_a_asset_id", "a_asset", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_change_a_asset_addition_id", "a_asset_change")]
        public global::System.Data.Objects.DataClasses.EntityCollection<a_asset_change> a_asset_change
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<a_asset_change>("FenriBex.NETModel.FK_a_asset_change_a_asset_addition_id", "a_asset_change");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<a_asset_change>("FenriBex.NETModel.FK_a_asset_change_a_asset_addition_id", "a_asset_change", value);
                }
            }
        }
        #endregion
    }
}
