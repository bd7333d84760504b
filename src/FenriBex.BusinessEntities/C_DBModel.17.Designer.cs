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
    [EdmEntityType(NamespaceName="FenriBex.NETModel3", Name="c_dunningrun")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class c_dunningrun : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_dunningrun object.
        /// </summary>
        /// <param name="c_dunningrun_id">Initial value of the c_dunningrun_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="dunningdate">Initial value of the dunningdate property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static c_dunningrun Createc_dunningrun(global::System.Int32 c_dunningrun_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.DateTime dunningdate, global::System.String processed)
        {
            c_dunningrun c_dunningrun = new c_dunningrun();
            c_dunningrun.c_dunningrun_id = c_dunningrun_id;
            c_dunningrun.ad_client_id = ad_client_id;
            c_dunningrun.ad_org_id = ad_org_id;
            c_dunningrun.isactive = isactive;
            c_dunningrun.created = created;
            c_dunningrun.createdby = createdby;
            c_dunningrun.updated = updated;
            c_dunningrun.updatedby = updatedby;
            c_dunningrun.dunningdate = dunningdate;
            c_dunningrun.processed = processed;
            return c_dunningrun;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 c_dunningrun_id
        {
            get
            {
                return _c_dunningrun_id;
            }
            set
            {
                if (_c_dunningrun_id != value)
                {
                    this.Onc_dunningrun_idChanging(value);
                    this.ReportPropertyChanging("c_dunningrun_id");
                    _c_dunningrun_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_dunningrun_id");
                    this.Onc_dunningrun_idChanged();
                }
            }
        }
        private global::System.Int32 _c_dunningrun_id;
        partial void Onc_dunningrun_idChanging(int value);
        partial void Onc_dunningrun_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(int value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(int value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(string value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(int value);
        partial void OncreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(int value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.DateTime dunningdate
        {
            get
            {
                return _dunningdate;
            }
            set
            {
                this.OndunningdateChanging(value);
                this.ReportPropertyChanging("dunningdate");
                _dunningdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dunningdate");
                this.OndunningdateChanged();
            }
        }
        private global::System.DateTime _dunningdate;
        partial void OndunningdateChanging(global::System.DateTime value);
        partial void OndunningdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.OnprocessedChanging(value);
                this.ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
                this.OnprocessedChanged();
            }
        }
        private global::System.String _processed;
        partial void OnprocessedChanging(string value);
        partial void OnprocessedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=true)]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                this.OnprocessingChanging(value);
                this.ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
                this.OnprocessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnprocessingChanging(string value);
        partial void OnprocessingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=true)]
        public global::System.String sendit
        {
            get
            {
                return _sendit;
            }
            set
            {
                this.OnsenditChanging(value);
                this.ReportPropertyChanging("sendit");
                _sendit = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sendit");
                this.OnsenditChanged();
            }
        }
        private global::System.String _sendit;
        partial void OnsenditChanging(string value);
        partial void OnsenditChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=true)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_dunningrun_c_dunninglevel_id", "c_dunninglevel")]
        public c_dunninglevel c_dunninglevel
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunninglevel>("FenriBex.NETModel3.FK_c_dunningrun_c_dunninglevel_id", "c_dunninglevel").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunninglevel>("FenriBex.NETModel3.FK_c_dunningrun_c_dunninglevel_id", "c_dunninglevel").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<c_dunninglevel> c_dunninglevelReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunninglevel>("FenriBex.NETModel3.FK_c_dunningrun_c_dunninglevel_id", "c_dunninglevel");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_dunninglevel>("FenriBex.NETModel3.FK_c_dunningrun_c_dunninglevel_id", "c_dunninglevel", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_dunningrunentry_c_dunningrun_id", "c_dunningrunentry")]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_dunningrunentry> c_dunningrunentry
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_dunningrunentry>("FenriBex.NETModel3.FK_c_dunningrunentry_c_dunningrun_id", "c_dunningrunentry");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_dunningrunentry>("FenriBex.NETModel3.FK_c_dunningrunentry_c_dunningrun_id", "c_dunningrunentry", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="FenriBex.NETModel3", Name="c_dunningrunentry")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class c_dunningrunentry : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_dunningrunentry object.
        /// </summary>
        /// <param name="c_dunningrunentry_id">Initial value of the c_dunningrunentry_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="c_bpartner_location_id">Initial value of the c_bpartner_location_id property.</param>
        /// <param name="salesrep_id">Initial value of the salesrep_id property.</param>
        /// <param name="amt">Initial value of the amt property.</param>
        /// <param name="qty">Initial value of the qty property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static c_dunningrunentry Createc_dunningrunentry(global::System.Int32 c_dunningrunentry_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 c_bpartner_location_id, global::System.Int32 salesrep_id, global::System.Decimal amt, global::System.Decimal qty, global::System.String processed)
        {
            c_dunningrunentry c_dunningrunentry = new c_dunningrunentry();
            c_dunningrunentry.c_dunningrunentry_id = c_dunningrunentry_id;
            c_dunningrunentry.ad_client_id = ad_client_id;
            c_dunningrunentry.ad_org_id = ad_org_id;
            c_dunningrunentry.isactive = isactive;
            c_dunningrunentry.created = created;
            c_dunningrunentry.createdby = createdby;
            c_dunningrunentry.updated = updated;
            c_dunningrunentry.updatedby = updatedby;
            c_dunningrunentry.c_bpartner_location_id = c_bpartner_location_id;
            c_dunningrunentry.salesrep_id = salesrep_id;
            c_dunningrunentry.amt = amt;
            c_dunningrunentry.qty = qty;
            c_dunningrunentry.processed = processed;
            return c_dunningrunentry;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 c_dunningrunentry_id
        {
            get
            {
                return _c_dunningrunentry_id;
            }
            set
            {
                if (_c_dunningrunentry_id != value)
                {
                    this.Onc_dunningrunentry_idChanging(value);
                    this.ReportPropertyChanging("c_dunningrunentry_id");
                    _c_dunningrunentry_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_dunningrunentry_id");
                    this.Onc_dunningrunentry_idChanged();
                }
            }
        }
        private global::System.Int32 _c_dunningrunentry_id;
        partial void Onc_dunningrunentry_idChanging(int value);
        partial void Onc_dunningrunentry_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(int value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(int value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(string value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(int value);
        partial void OncreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(int value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Int32 c_bpartner_location_id
        {
            get
            {
                return _c_bpartner_location_id;
            }
            set
            {
                this.Onc_bpartner_location_idChanging(value);
                this.ReportPropertyChanging("c_bpartner_location_id");
                _c_bpartner_location_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_bpartner_location_id");
                this.Onc_bpartner_location_idChanged();
            }
        }
        private global::System.Int32 _c_bpartner_location_id;
        partial void Onc_bpartner_location_idChanging(int value);
        partial void Onc_bpartner_location_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ad_user_id
        {
            get
            {
                return _ad_user_id;
            }
            set
            {
                this.Onad_user_idChanging(value);
                this.ReportPropertyChanging("ad_user_id");
                _ad_user_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_user_id");
                this.Onad_user_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ad_user_id;
        partial void Onad_user_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onad_user_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Int32 salesrep_id
        {
            get
            {
                return _salesrep_id;
            }
            set
            {
                this.Onsalesrep_idChanging(value);
                this.ReportPropertyChanging("salesrep_id");
                _salesrep_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("salesrep_id");
                this.Onsalesrep_idChanged();
            }
        }
        private global::System.Int32 _salesrep_id;
        partial void Onsalesrep_idChanging(int value);
        partial void Onsalesrep_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Decimal amt
        {
            get
            {
                return _amt;
            }
            set
            {
                this.OnamtChanging(value);
                this.ReportPropertyChanging("amt");
                _amt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amt");
                this.OnamtChanged();
            }
        }
        private global::System.Decimal _amt;
        partial void OnamtChanging(global::System.Decimal value);
        partial void OnamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Decimal qty
        {
            get
            {
                return _qty;
            }
            set
            {
                this.OnqtyChanging(value);
                this.ReportPropertyChanging("qty");
                _qty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qty");
                this.OnqtyChanged();
            }
        }
        private global::System.Decimal _qty;
        partial void OnqtyChanging(global::System.Decimal value);
        partial void OnqtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty()]
        public global::System.String note
        {
            get
            {
                return _note;
            }
            set
            {
                this.OnnoteChanging(value);
                this.ReportPropertyChanging("note");
                _note = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("note");
                this.OnnoteChanged();
            }
        }
        private global::System.String _note;
        partial void OnnoteChanging(string value);
        partial void OnnoteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.OnprocessedChanging(value);
                this.ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
                this.OnprocessedChanged();
            }
        }
        private global::System.String _processed;
        partial void OnprocessedChanging(string value);
        partial void OnprocessedChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_dunningrunentry_c_bpartner_id", "c_bpartner")]
        [XmlIgnore]
        [SoapIgnore]
        public c_bpartner c_bpartner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_dunningrunentry_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_dunningrunentry_c_bpartner_id", "c_bpartner").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<c_bpartner> c_bpartnerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_dunningrunentry_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_dunningrunentry_c_bpartner_id", "c_bpartner", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_dunningrunentry_c_currency_id", "c_currency")]
        [XmlIgnore]
        [SoapIgnore]
        public c_currency c_currency
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_dunningrunentry_c_currency_id", "c_currency").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_dunningrunentry_c_currency_id", "c_currency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<c_currency> c_currencyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_dunningrunentry_c_currency_id", "c_currency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_dunningrunentry_c_currency_id", "c_currency", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_dunningrunentry_c_dunningrun_id", "c_dunningrun")]
        public c_dunningrun c_dunningrun
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunningrun>("FenriBex.NETModel3.FK_c_dunningrunentry_c_dunningrun_id", "c_dunningrun").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunningrun>("FenriBex.NETModel3.FK_c_dunningrunentry_c_dunningrun_id", "c_dunningrun").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<c_dunningrun> c_dunningrunReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunningrun>("FenriBex.NETModel3.FK_c_dunningrunentry_c_dunningrun_id", "c_dunningrun");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_dunningrun>("FenriBex.NETModel3.FK_c_dunningrunentry_c_dunningrun_id", "c_dunningrun", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_dunningrunline_c_dunningrunentry_id", "c_dunningrunline")]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_dunningrunline> c_dunningrunline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_dunningrunline>("FenriBex.NETModel3.FK_c_dunningrunline_c_dunningrunentry_id", "c_dunningrunline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_dunningrunline>("FenriBex.NETModel3.FK_c_dunningrunline_c_dunningrunentry_id", "c_dunningrunline", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #region Complex Types
    
    #endregion
    
}
