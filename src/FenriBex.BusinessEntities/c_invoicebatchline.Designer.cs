namespace FenriBex.BusinessEntities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_invoicebatchline")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class c_invoicebatchline : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new c_invoicebatchline object.
        /// </summary>
        /// <param name="c_invoicebatchline_id">Initial value of the c_invoicebatchline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="line">Initial value of the line property.</param>
        /// <param name="documentno">Initial value of the documentno property.</param>
        /// <param name="dateinvoiced">Initial value of the dateinvoiced property.</param>
        /// <param name="dateacct">Initial value of the dateacct property.</param>
        /// <param name="qtyentered">Initial value of the qtyentered property.</param>
        /// <param name="priceentered">Initial value of the priceentered property.</param>
        /// <param name="istaxincluded">Initial value of the istaxincluded property.</param>
        /// <param name="linenetamt">Initial value of the linenetamt property.</param>
        /// <param name="taxamt">Initial value of the taxamt property.</param>
        /// <param name="linetotalamt">Initial value of the linetotalamt property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static c_invoicebatchline Createc_invoicebatchline(global::System.Int32 c_invoicebatchline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 line, global::System.String documentno, global::System.DateTime dateinvoiced, global::System.DateTime dateacct, global::System.Decimal qtyentered, global::System.Decimal priceentered, global::System.String istaxincluded, global::System.Decimal linenetamt, global::System.Decimal taxamt, global::System.Decimal linetotalamt, global::System.String processed)
        {
            c_invoicebatchline c_invoicebatchline = new c_invoicebatchline();
            c_invoicebatchline.c_invoicebatchline_id = c_invoicebatchline_id;
            c_invoicebatchline.ad_client_id = ad_client_id;
            c_invoicebatchline.ad_org_id = ad_org_id;
            c_invoicebatchline.isactive = isactive;
            c_invoicebatchline.created = created;
            c_invoicebatchline.createdby = createdby;
            c_invoicebatchline.updated = updated;
            c_invoicebatchline.updatedby = updatedby;
            c_invoicebatchline.line = line;
            c_invoicebatchline.documentno = documentno;
            c_invoicebatchline.dateinvoiced = dateinvoiced;
            c_invoicebatchline.dateacct = dateacct;
            c_invoicebatchline.qtyentered = qtyentered;
            c_invoicebatchline.priceentered = priceentered;
            c_invoicebatchline.istaxincluded = istaxincluded;
            c_invoicebatchline.linenetamt = linenetamt;
            c_invoicebatchline.taxamt = taxamt;
            c_invoicebatchline.linetotalamt = linetotalamt;
            c_invoicebatchline.processed = processed;
            return c_invoicebatchline;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 c_invoicebatchline_id
        {
            get
            {
                return _c_invoicebatchline_id;
            }
            set
            {
                if (_c_invoicebatchline_id != value)
                {
                    this.Onc_invoicebatchline_idChanging(value);
                    this.ReportPropertyChanging("c_invoicebatchline_id");
                    _c_invoicebatchline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_invoicebatchline_id");
                    this.Onc_invoicebatchline_idChanged();
                }
            }
        }
        private global::System.Int32 _c_invoicebatchline_id;
        partial void Onc_invoicebatchline_idChanging(global::System.Int32 value);
        partial void Onc_invoicebatchline_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 line
        {
            get
            {
                return _line;
            }
            set
            {
                this.OnlineChanging(value);
                this.ReportPropertyChanging("line");
                _line = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("line");
                this.OnlineChanged();
            }
        }
        private global::System.Int32 _line;
        partial void OnlineChanging(global::System.Int32 value);
        partial void OnlineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String documentno
        {
            get
            {
                return _documentno;
            }
            set
            {
                this.OndocumentnoChanging(value);
                this.ReportPropertyChanging("documentno");
                _documentno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("documentno");
                this.OndocumentnoChanged();
            }
        }
        private global::System.String _documentno;
        partial void OndocumentnoChanging(global::System.String value);
        partial void OndocumentnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dateinvoiced
        {
            get
            {
                return _dateinvoiced;
            }
            set
            {
                this.OndateinvoicedChanging(value);
                this.ReportPropertyChanging("dateinvoiced");
                _dateinvoiced = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateinvoiced");
                this.OndateinvoicedChanged();
            }
        }
        private global::System.DateTime _dateinvoiced;
        partial void OndateinvoicedChanging(global::System.DateTime value);
        partial void OndateinvoicedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dateacct
        {
            get
            {
                return _dateacct;
            }
            set
            {
                this.OndateacctChanging(value);
                this.ReportPropertyChanging("dateacct");
                _dateacct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateacct");
                this.OndateacctChanged();
            }
        }
        private global::System.DateTime _dateacct;
        partial void OndateacctChanging(global::System.DateTime value);
        partial void OndateacctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ad_user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal qtyentered
        {
            get
            {
                return _qtyentered;
            }
            set
            {
                this.OnqtyenteredChanging(value);
                this.ReportPropertyChanging("qtyentered");
                _qtyentered = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtyentered");
                this.OnqtyenteredChanged();
            }
        }
        private global::System.Decimal _qtyentered;
        partial void OnqtyenteredChanging(global::System.Decimal value);
        partial void OnqtyenteredChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal priceentered
        {
            get
            {
                return _priceentered;
            }
            set
            {
                this.OnpriceenteredChanging(value);
                this.ReportPropertyChanging("priceentered");
                _priceentered = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("priceentered");
                this.OnpriceenteredChanged();
            }
        }
        private global::System.Decimal _priceentered;
        partial void OnpriceenteredChanging(global::System.Decimal value);
        partial void OnpriceenteredChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String istaxincluded
        {
            get
            {
                return _istaxincluded;
            }
            set
            {
                this.OnistaxincludedChanging(value);
                this.ReportPropertyChanging("istaxincluded");
                _istaxincluded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istaxincluded");
                this.OnistaxincludedChanged();
            }
        }
        private global::System.String _istaxincluded;
        partial void OnistaxincludedChanging(global::System.String value);
        partial void OnistaxincludedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal linenetamt
        {
            get
            {
                return _linenetamt;
            }
            set
            {
                this.OnlinenetamtChanging(value);
                this.ReportPropertyChanging("linenetamt");
                _linenetamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("linenetamt");
                this.OnlinenetamtChanged();
            }
        }
        private global::System.Decimal _linenetamt;
        partial void OnlinenetamtChanging(global::System.Decimal value);
        partial void OnlinenetamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal taxamt
        {
            get
            {
                return _taxamt;
            }
            set
            {
                this.OntaxamtChanging(value);
                this.ReportPropertyChanging("taxamt");
                _taxamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("taxamt");
                this.OntaxamtChanged();
            }
        }
        private global::System.Decimal _taxamt;
        partial void OntaxamtChanging(global::System.Decimal value);
        partial void OntaxamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal linetotalamt
        {
            get
            {
                return _linetotalamt;
            }
            set
            {
                this.OnlinetotalamtChanging(value);
                this.ReportPropertyChanging("linetotalamt");
                _linetotalamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("linetotalamt");
                this.OnlinetotalamtChanged();
            }
        }
        private global::System.Decimal _linetotalamt;
        partial void OnlinetotalamtChanging(global::System.Decimal value);
        partial void OnlinetotalamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ad_orgtrx_id
        {
            get
            {
                return _ad_orgtrx_id;
            }
            set
            {
                this.Onad_orgtrx_idChanging(value);
                this.ReportPropertyChanging("ad_orgtrx_id");
                _ad_orgtrx_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_orgtrx_id");
                this.Onad_orgtrx_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ad_orgtrx_id;
        partial void Onad_orgtrx_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onad_orgtrx_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
                this.OnprocessedChanged();
            }
        }
        private global::System.String _processed;
        partial void OnprocessedChanging(global::System.String value);
        partial void OnprocessedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_activity_id", "c_activity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenriBex.BusinessEntities.c_activity c_activity
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_activity>("FenriBex.NETModel3.FK_c_invoicebatchline_c_activity_id", "c_activity").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_activity>("FenriBex.NETModel3.FK_c_invoicebatchline_c_activity_id", "c_activity").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]				
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_activity> c_activityReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_activity>("FenriBex.NETModel3.FK_c_invoicebatchline_c_activity_id", "c_activity");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_activity>("FenriBex.NETModel3.FK_c_invoicebatchline_c_activity_id", "c_activity", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_bpartner_id", "c_bpartner")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenriBex.BusinessEntities.c_bpartner c_bpartner
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_invoicebatchline_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_invoicebatchline_c_bpartner_id", "c_bpartner").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_bpartner> c_bpartnerReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_invoicebatchline_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_invoicebatchline_c_bpartner_id", "c_bpartner", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_bpartner_location_id", "c_bpartner_location")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenriBex.BusinessEntities.c_bpartner_location c_bpartner_location
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner_location>("FenriBex.NETModel3.FK_c_invoicebatchline_c_bpartner_location_id", "c_bpartner_location").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner_location>("FenriBex.NETModel3.FK_c_invoicebatchline_c_bpartner_location_id", "c_bpartner_location").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_bpartner_location> c_bpartner_locationReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner_location>("FenriBex.NETModel3.FK_c_invoicebatchline_c_bpartner_location_id", "c_bpartner_location");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_bpartner_location>("FenriBex.NETModel3.FK_c_invoicebatchline_c_bpartner_location_id", "c_bpartner_location", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_charge_id", "c_charge")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenriBex.BusinessEntities.c_charge c_charge
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_charge>("FenriBex.NETModel3.FK_c_invoicebatchline_c_charge_id", "c_charge").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_charge>("FenriBex.NETModel3.FK_c_invoicebatchline_c_charge_id", "c_charge").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_charge> c_chargeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_charge>("FenriBex.NETModel3.FK_c_invoicebatchline_c_charge_id", "c_charge");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_charge>("FenriBex.NETModel3.FK_c_invoicebatchline_c_charge_id", "c_charge", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_doctype_id", "c_doctype")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenriBex.BusinessEntities.c_doctype c_doctype
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_doctype>("FenriBex.NETModel3.FK_c_invoicebatchline_c_doctype_id", "c_doctype").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_doctype>("FenriBex.NETModel3.FK_c_invoicebatchline_c_doctype_id", "c_doctype").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_doctype> c_doctypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_doctype>("FenriBex.NETModel3.FK_c_invoicebatchline_c_doctype_id", "c_doctype");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_doctype>("FenriBex.NETModel3.FK_c_invoicebatchline_c_doctype_id", "c_doctype", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_user1_id", "c_elementvalue")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenriBex.BusinessEntities.c_elementvalue c_elementvalue
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_elementvalue>("FenriBex.NETModel3.FK_c_invoicebatchline_user1_id", "c_elementvalue").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_elementvalue>("FenriBex.NETModel3.FK_c_invoicebatchline_user1_id", "c_elementvalue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_elementvalue> c_elementvalueReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_elementvalue>("FenriBex.NETModel3.FK_c_invoicebatchline_user1_id", "c_elementvalue");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_elementvalue>("FenriBex.NETModel3.FK_c_invoicebatchline_user1_id", "c_elementvalue", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_user2_id", "c_elementvalue")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenriBex.BusinessEntities.c_elementvalue c_elementvalue1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_elementvalue>("FenriBex.NETModel3.FK_c_invoicebatchline_user2_id", "c_elementvalue").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_elementvalue>("FenriBex.NETModel3.FK_c_invoicebatchline_user2_id", "c_elementvalue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_elementvalue> c_elementvalue1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_elementvalue>("FenriBex.NETModel3.FK_c_invoicebatchline_user2_id", "c_elementvalue");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_elementvalue>("FenriBex.NETModel3.FK_c_invoicebatchline_user2_id", "c_elementvalue", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_invoice_id", "c_invoice")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenriBex.BusinessEntities.c_invoice c_invoice
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_invoice>("FenriBex.NETModel3.FK_c_invoicebatchline_c_invoice_id", "c_invoice").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_invoice>("FenriBex.NETModel3.FK_c_invoicebatchline_c_invoice_id", "c_invoice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_invoice> c_invoiceReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_invoice>("FenriBex.NETModel3.FK_c_invoicebatchline_c_invoice_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_invoice>("FenriBex.NETModel3.FK_c_invoicebatchline_c_invoice_id", "c_invoice", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_invoicebatch_id", "c_invoicebatch")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenriBex.BusinessEntities.c_invoicebatch c_invoicebatch
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_invoicebatch>("FenriBex.NETModel3.FK_c_invoicebatchline_c_invoicebatch_id", "c_invoicebatch").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_invoicebatch>("FenriBex.NETModel3.FK_c_invoicebatchline_c_invoicebatch_id", "c_invoicebatch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_invoicebatch> c_invoicebatchReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_invoicebatch>("FenriBex.NETModel3.FK_c_invoicebatchline_c_invoicebatch_id", "c_invoicebatch");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_invoicebatch>("FenriBex.NETModel3.FK_c_invoicebatchline_c_invoicebatch_id", "c_invoicebatch", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_invoiceline_id", "c_invoiceline")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenriBex.BusinessEntities.c_invoiceline c_invoiceline
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_invoiceline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_invoiceline_id", "c_invoiceline").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_invoiceline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_invoiceline_id", "c_invoiceline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_invoiceline> c_invoicelineReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_invoiceline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_invoiceline_id", "c_invoiceline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_invoiceline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_invoiceline_id", "c_invoiceline", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_project_id", "c_project")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenriBex.BusinessEntities.c_project c_project
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_project>("FenriBex.NETModel3.FK_c_invoicebatchline_c_project_id", "c_project").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_project>("FenriBex.NETModel3.FK_c_invoicebatchline_c_project_id", "c_project").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_project> c_projectReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_project>("FenriBex.NETModel3.FK_c_invoicebatchline_c_project_id", "c_project");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_project>("FenriBex.NETModel3.FK_c_invoicebatchline_c_project_id", "c_project", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_tax_id", "c_tax")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenriBex.BusinessEntities.c_tax c_tax
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_tax>("FenriBex.NETModel3.FK_c_invoicebatchline_c_tax_id", "c_tax").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_tax>("FenriBex.NETModel3.FK_c_invoicebatchline_c_tax_id", "c_tax").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_tax> c_taxReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_tax>("FenriBex.NETModel3.FK_c_invoicebatchline_c_tax_id", "c_tax");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_tax>("FenriBex.NETModel3.FK_c_invoicebatchline_c_tax_id", "c_tax", value);
                }
            }
        }

        #endregion

    }
}
