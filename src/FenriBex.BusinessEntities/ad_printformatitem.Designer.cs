namespace FenriBex.BusinessEntities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_printformatitem")]
    public class ad_printformatitem : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_printformatitem object.
        /// </summary>
        /// <param name="ad_printformatitem_id">Initial value of the ad_printformatitem_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isprinted">Initial value of the isprinted property.</param>
        /// <param name="printareatype">Initial value of the printareatype property.</param>
        /// <param name="seqno">Initial value of the seqno property.</param>
        /// <param name="printformattype">Initial value of the printformattype property.</param>
        /// <param name="isrelativeposition">Initial value of the isrelativeposition property.</param>
        /// <param name="isnextline">Initial value of the isnextline property.</param>
        /// <param name="xspace">Initial value of the xspace property.</param>
        /// <param name="yspace">Initial value of the yspace property.</param>
        /// <param name="xposition">Initial value of the xposition property.</param>
        /// <param name="yposition">Initial value of the yposition property.</param>
        /// <param name="maxwidth">Initial value of the maxwidth property.</param>
        /// <param name="isheightoneline">Initial value of the isheightoneline property.</param>
        /// <param name="maxheight">Initial value of the maxheight property.</param>
        /// <param name="fieldalignmenttype">Initial value of the fieldalignmenttype property.</param>
        /// <param name="linealignmenttype">Initial value of the linealignmenttype property.</param>
        /// <param name="isorderby">Initial value of the isorderby property.</param>
        /// <param name="sortno">Initial value of the sortno property.</param>
        /// <param name="isgroupby">Initial value of the isgroupby property.</param>
        /// <param name="ispagebreak">Initial value of the ispagebreak property.</param>
        /// <param name="issummarized">Initial value of the issummarized property.</param>
        /// <param name="imageisattached">Initial value of the imageisattached property.</param>
        /// <param name="isaveraged">Initial value of the isaveraged property.</param>
        /// <param name="iscounted">Initial value of the iscounted property.</param>
        /// <param name="issetnlposition">Initial value of the issetnlposition property.</param>
        /// <param name="issuppressnull">Initial value of the issuppressnull property.</param>
        /// <param name="isfixedwidth">Initial value of the isfixedwidth property.</param>
        /// <param name="isnextpage">Initial value of the isnextpage property.</param>
        /// <param name="ismincalc">Initial value of the ismincalc property.</param>
        /// <param name="ismaxcalc">Initial value of the ismaxcalc property.</param>
        /// <param name="isrunningtotal">Initial value of the isrunningtotal property.</param>
        /// <param name="isvariancecalc">Initial value of the isvariancecalc property.</param>
        /// <param name="isdeviationcalc">Initial value of the isdeviationcalc property.</param>
        /// <param name="isfilledrectangle">Initial value of the isfilledrectangle property.</param>
        /// <param name="iscentrallymaintained">Initial value of the iscentrallymaintained property.</param>
        /// <param name="isimagefield">Initial value of the isimagefield property.</param>
        public static ad_printformatitem Createad_printformatitem(global::System.Int32 ad_printformatitem_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isprinted, global::System.String printareatype, global::System.Int32 seqno, global::System.String printformattype, global::System.String isrelativeposition, global::System.String isnextline, global::System.Int32 xspace, global::System.Int32 yspace, global::System.Int32 xposition, global::System.Int32 yposition, global::System.Int32 maxwidth, global::System.String isheightoneline, global::System.Int32 maxheight, global::System.String fieldalignmenttype, global::System.String linealignmenttype, global::System.String isorderby, global::System.Int32 sortno, global::System.String isgroupby, global::System.String ispagebreak, global::System.String issummarized, global::System.String imageisattached, global::System.String isaveraged, global::System.String iscounted, global::System.String issetnlposition, global::System.String issuppressnull, global::System.String isfixedwidth, global::System.String isnextpage, global::System.String ismincalc, global::System.String ismaxcalc, global::System.String isrunningtotal, global::System.String isvariancecalc, global::System.String isdeviationcalc, global::System.String isfilledrectangle, global::System.String iscentrallymaintained, global::System.String isimagefield)
        {
            ad_printformatitem ad_printformatitem = new ad_printformatitem();
            ad_printformatitem.ad_printformatitem_id = ad_printformatitem_id;
            ad_printformatitem.ad_client_id = ad_client_id;
            ad_printformatitem.ad_org_id = ad_org_id;
            ad_printformatitem.isactive = isactive;
            ad_printformatitem.created = created;
            ad_printformatitem.createdby = createdby;
            ad_printformatitem.updated = updated;
            ad_printformatitem.updatedby = updatedby;
            ad_printformatitem.name = name;
            ad_printformatitem.isprinted = isprinted;
            ad_printformatitem.printareatype = printareatype;
            ad_printformatitem.seqno = seqno;
            ad_printformatitem.printformattype = printformattype;
            ad_printformatitem.isrelativeposition = isrelativeposition;
            ad_printformatitem.isnextline = isnextline;
            ad_printformatitem.xspace = xspace;
            ad_printformatitem.yspace = yspace;
            ad_printformatitem.xposition = xposition;
            ad_printformatitem.yposition = yposition;
            ad_printformatitem.maxwidth = maxwidth;
            ad_printformatitem.isheightoneline = isheightoneline;
            ad_printformatitem.maxheight = maxheight;
            ad_printformatitem.fieldalignmenttype = fieldalignmenttype;
            ad_printformatitem.linealignmenttype = linealignmenttype;
            ad_printformatitem.isorderby = isorderby;
            ad_printformatitem.sortno = sortno;
            ad_printformatitem.isgroupby = isgroupby;
            ad_printformatitem.ispagebreak = ispagebreak;
            ad_printformatitem.issummarized = issummarized;
            ad_printformatitem.imageisattached = imageisattached;
            ad_printformatitem.isaveraged = isaveraged;
            ad_printformatitem.iscounted = iscounted;
            ad_printformatitem.issetnlposition = issetnlposition;
            ad_printformatitem.issuppressnull = issuppressnull;
            ad_printformatitem.isfixedwidth = isfixedwidth;
            ad_printformatitem.isnextpage = isnextpage;
            ad_printformatitem.ismincalc = ismincalc;
            ad_printformatitem.ismaxcalc = ismaxcalc;
            ad_printformatitem.isrunningtotal = isrunningtotal;
            ad_printformatitem.isvariancecalc = isvariancecalc;
            ad_printformatitem.isdeviationcalc = isdeviationcalc;
            ad_printformatitem.isfilledrectangle = isfilledrectangle;
            ad_printformatitem.iscentrallymaintained = iscentrallymaintained;
            ad_printformatitem.isimagefield = isimagefield;
            return ad_printformatitem;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_printformatitem_id
        {
            get
            {
                return _ad_printformatitem_id;
            }
            set
            {
                if (_ad_printformatitem_id != value)
                {
                    this.ReportPropertyChanging("ad_printformatitem_id");
                    this._ad_printformatitem_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_printformatitem_id");
                }
            }
        }
        private global::System.Int32 _ad_printformatitem_id;
    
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
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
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
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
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
                this.ReportPropertyChanging("isactive");
                this._isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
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
                this.ReportPropertyChanging("created");
                this._created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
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
                this.ReportPropertyChanging("createdby");
                this._createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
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
                this.ReportPropertyChanging("updated");
                this._updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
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
                this.ReportPropertyChanging("updatedby");
                this._updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String printname
        {
            get
            {
                return _printname;
            }
            set
            {
                this.ReportPropertyChanging("printname");
                this._printname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("printname");
            }
        }
        private global::System.String _printname;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isprinted
        {
            get
            {
                return _isprinted;
            }
            set
            {
                this.ReportPropertyChanging("isprinted");
                this._isprinted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isprinted");
            }
        }
        private global::System.String _isprinted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String printareatype
        {
            get
            {
                return _printareatype;
            }
            set
            {
                this.ReportPropertyChanging("printareatype");
                this._printareatype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("printareatype");
            }
        }
        private global::System.String _printareatype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seqno
        {
            get
            {
                return _seqno;
            }
            set
            {
                this.ReportPropertyChanging("seqno");
                this._seqno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
            }
        }
        private global::System.Int32 _seqno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String printformattype
        {
            get
            {
                return _printformattype;
            }
            set
            {
                this.ReportPropertyChanging("printformattype");
                this._printformattype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("printformattype");
            }
        }
        private global::System.String _printformattype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isrelativeposition
        {
            get
            {
                return _isrelativeposition;
            }
            set
            {
                this.ReportPropertyChanging("isrelativeposition");
                this._isrelativeposition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isrelativeposition");
            }
        }
        private global::System.String _isrelativeposition;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isnextline
        {
            get
            {
                return _isnextline;
            }
            set
            {
                this.ReportPropertyChanging("isnextline");
                this._isnextline = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isnextline");
            }
        }
        private global::System.String _isnextline;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 xspace
        {
            get
            {
                return _xspace;
            }
            set
            {
                this.ReportPropertyChanging("xspace");
                this._xspace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("xspace");
            }
        }
        private global::System.Int32 _xspace;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 yspace
        {
            get
            {
                return _yspace;
            }
            set
            {
                this.ReportPropertyChanging("yspace");
                this._yspace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("yspace");
            }
        }
        private global::System.Int32 _yspace;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 xposition
        {
            get
            {
                return _xposition;
            }
            set
            {
                this.ReportPropertyChanging("xposition");
                this._xposition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("xposition");
            }
        }
        private global::System.Int32 _xposition;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 yposition
        {
            get
            {
                return _yposition;
            }
            set
            {
                this.ReportPropertyChanging("yposition");
                this._yposition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("yposition");
            }
        }
        private global::System.Int32 _yposition;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 maxwidth
        {
            get
            {
                return _maxwidth;
            }
            set
            {
                this.ReportPropertyChanging("maxwidth");
                this._maxwidth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("maxwidth");
            }
        }
        private global::System.Int32 _maxwidth;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isheightoneline
        {
            get
            {
                return _isheightoneline;
            }
            set
            {
                this.ReportPropertyChanging("isheightoneline");
                this._isheightoneline = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isheightoneline");
            }
        }
        private global::System.String _isheightoneline;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 maxheight
        {
            get
            {
                return _maxheight;
            }
            set
            {
                this.ReportPropertyChanging("maxheight");
                this._maxheight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("maxheight");
            }
        }
        private global::System.Int32 _maxheight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fieldalignmenttype
        {
            get
            {
                return _fieldalignmenttype;
            }
            set
            {
                this.ReportPropertyChanging("fieldalignmenttype");
                this._fieldalignmenttype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("fieldalignmenttype");
            }
        }
        private global::System.String _fieldalignmenttype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String linealignmenttype
        {
            get
            {
                return _linealignmenttype;
            }
            set
            {
                this.ReportPropertyChanging("linealignmenttype");
                this._linealignmenttype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("linealignmenttype");
            }
        }
        private global::System.String _linealignmenttype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isorderby
        {
            get
            {
                return _isorderby;
            }
            set
            {
                this.ReportPropertyChanging("isorderby");
                this._isorderby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isorderby");
            }
        }
        private global::System.String _isorderby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 sortno
        {
            get
            {
                return _sortno;
            }
            set
            {
                this.ReportPropertyChanging("sortno");
                this._sortno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sortno");
            }
        }
        private global::System.Int32 _sortno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isgroupby
        {
            get
            {
                return _isgroupby;
            }
            set
            {
                this.ReportPropertyChanging("isgroupby");
                this._isgroupby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isgroupby");
            }
        }
        private global::System.String _isgroupby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ispagebreak
        {
            get
            {
                return _ispagebreak;
            }
            set
            {
                this.ReportPropertyChanging("ispagebreak");
                this._ispagebreak = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ispagebreak");
            }
        }
        private global::System.String _ispagebreak;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String issummarized
        {
            get
            {
                return _issummarized;
            }
            set
            {
                this.ReportPropertyChanging("issummarized");
                this._issummarized = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issummarized");
            }
        }
        private global::System.String _issummarized;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String imageisattached
        {
            get
            {
                return _imageisattached;
            }
            set
            {
                this.ReportPropertyChanging("imageisattached");
                this._imageisattached = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("imageisattached");
            }
        }
        private global::System.String _imageisattached;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String imageurl
        {
            get
            {
                return _imageurl;
            }
            set
            {
                this.ReportPropertyChanging("imageurl");
                this._imageurl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("imageurl");
            }
        }
        private global::System.String _imageurl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isaveraged
        {
            get
            {
                return _isaveraged;
            }
            set
            {
                this.ReportPropertyChanging("isaveraged");
                this._isaveraged = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isaveraged");
            }
        }
        private global::System.String _isaveraged;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String iscounted
        {
            get
            {
                return _iscounted;
            }
            set
            {
                this.ReportPropertyChanging("iscounted");
                this._iscounted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("iscounted");
            }
        }
        private global::System.String _iscounted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String issetnlposition
        {
            get
            {
                return _issetnlposition;
            }
            set
            {
                this.ReportPropertyChanging("issetnlposition");
                this._issetnlposition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issetnlposition");
            }
        }
        private global::System.String _issetnlposition;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String issuppressnull
        {
            get
            {
                return _issuppressnull;
            }
            set
            {
                this.ReportPropertyChanging("issuppressnull");
                this._issuppressnull = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issuppressnull");
            }
        }
        private global::System.String _issuppressnull;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> belowcolumn
        {
            get
            {
                return _belowcolumn;
            }
            set
            {
                this.ReportPropertyChanging("belowcolumn");
                this._belowcolumn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("belowcolumn");
            }
        }
        private global::System.Nullable<global::System.Int32> _belowcolumn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isfixedwidth
        {
            get
            {
                return _isfixedwidth;
            }
            set
            {
                this.ReportPropertyChanging("isfixedwidth");
                this._isfixedwidth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isfixedwidth");
            }
        }
        private global::System.String _isfixedwidth;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isnextpage
        {
            get
            {
                return _isnextpage;
            }
            set
            {
                this.ReportPropertyChanging("isnextpage");
                this._isnextpage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isnextpage");
            }
        }
        private global::System.String _isnextpage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String printnamesuffix
        {
            get
            {
                return _printnamesuffix;
            }
            set
            {
                this.ReportPropertyChanging("printnamesuffix");
                this._printnamesuffix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("printnamesuffix");
            }
        }
        private global::System.String _printnamesuffix;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ismincalc
        {
            get
            {
                return _ismincalc;
            }
            set
            {
                this.ReportPropertyChanging("ismincalc");
                this._ismincalc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ismincalc");
            }
        }
        private global::System.String _ismincalc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ismaxcalc
        {
            get
            {
                return _ismaxcalc;
            }
            set
            {
                this.ReportPropertyChanging("ismaxcalc");
                this._ismaxcalc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ismaxcalc");
            }
        }
        private global::System.String _ismaxcalc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isrunningtotal
        {
            get
            {
                return _isrunningtotal;
            }
            set
            {
                this.ReportPropertyChanging("isrunningtotal");
                this._isrunningtotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isrunningtotal");
            }
        }
        private global::System.String _isrunningtotal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> runningtotallines
        {
            get
            {
                return _runningtotallines;
            }
            set
            {
                this.ReportPropertyChanging("runningtotallines");
                this._runningtotallines = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("runningtotallines");
            }
        }
        private global::System.Nullable<global::System.Int32> _runningtotallines;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isvariancecalc
        {
            get
            {
                return _isvariancecalc;
            }
            set
            {
                this.ReportPropertyChanging("isvariancecalc");
                this._isvariancecalc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isvariancecalc");
            }
        }
        private global::System.String _isvariancecalc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isdeviationcalc
        {
            get
            {
                return _isdeviationcalc;
            }
            set
            {
                this.ReportPropertyChanging("isdeviationcalc");
                this._isdeviationcalc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdeviationcalc");
            }
        }
        private global::System.String _isdeviationcalc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isfilledrectangle
        {
            get
            {
                return _isfilledrectangle;
            }
            set
            {
                this.ReportPropertyChanging("isfilledrectangle");
                this._isfilledrectangle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isfilledrectangle");
            }
        }
        private global::System.String _isfilledrectangle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> linewidth
        {
            get
            {
                return _linewidth;
            }
            set
            {
                this.ReportPropertyChanging("linewidth");
                this._linewidth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("linewidth");
            }
        }
        private global::System.Nullable<global::System.Int32> _linewidth;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> arcdiameter
        {
            get
            {
                return _arcdiameter;
            }
            set
            {
                this.ReportPropertyChanging("arcdiameter");
                this._arcdiameter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("arcdiameter");
            }
        }
        private global::System.Nullable<global::System.Int32> _arcdiameter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String shapetype
        {
            get
            {
                return _shapetype;
            }
            set
            {
                this.ReportPropertyChanging("shapetype");
                this._shapetype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("shapetype");
            }
        }
        private global::System.String _shapetype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String iscentrallymaintained
        {
            get
            {
                return _iscentrallymaintained;
            }
            set
            {
                this.ReportPropertyChanging("iscentrallymaintained");
                this._iscentrallymaintained = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("iscentrallymaintained");
            }
        }
        private global::System.String _iscentrallymaintained;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isimagefield
        {
            get
            {
                return _isimagefield;
            }
            set
            {
                this.ReportPropertyChanging("isimagefield");
                this._isimagefield = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isimagefield");
            }
        }
        private global::System.String _isimagefield;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String barcodetype
        {
            get
            {
                return _barcodetype;
            }
            set
            {
                this.ReportPropertyChanging("barcodetype");
                this._barcodetype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("barcodetype");
            }
        }
        private global::System.String _barcodetype;
    
        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_column_id", "ad_column")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::FenriBex.BusinessEntities.ad_column ad_column
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_column>("FenriBex.NETModel1.FK_ad_printformatitem_ad_column_id", "ad_column").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_column>("FenriBex.NETModel1.FK_ad_printformatitem_ad_column_id", "ad_column").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.ad_column> ad_columnReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_column>("FenriBex.NETModel1.FK_ad_printformatitem_ad_column_id", "ad_column");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.ad_column>("FenriBex.NETModel1.FK_ad_printformatitem_ad_column_id", "ad_column", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printcolor_id", "ad_printcolor")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::FenriBex.BusinessEntities.ad_printcolor ad_printcolor
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printcolor>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printcolor_id", "ad_printcolor").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printcolor>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printcolor_id", "ad_printcolor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.ad_printcolor> ad_printcolorReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printcolor>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printcolor_id", "ad_printcolor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.ad_printcolor>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printcolor_id", "ad_printcolor", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printfont_id", "ad_printfont")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::FenriBex.BusinessEntities.ad_printfont ad_printfont
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printfont>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printfont_id", "ad_printfont").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printfont>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printfont_id", "ad_printfont").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.ad_printfont> ad_printfontReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printfont>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printfont_id", "ad_printfont");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.ad_printfont>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printfont_id", "ad_printfont", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printformat_id", "ad_printformat")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::FenriBex.BusinessEntities.ad_printformat ad_printformat
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printformat>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printformat_id", "ad_printformat").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printformat>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printformat_id", "ad_printformat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.ad_printformat> ad_printformatReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printformat>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printformat_id", "ad_printformat");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.ad_printformat>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printformat_id", "ad_printformat", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printformatchild_id", "ad_printformat")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::FenriBex.BusinessEntities.ad_printformat ad_printformat1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printformat>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printformatchild_id", "ad_printformat").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printformat>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printformatchild_id", "ad_printformat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.ad_printformat> ad_printformat1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printformat>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printformatchild_id", "ad_printformat");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.ad_printformat>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printformatchild_id", "ad_printformat", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printgraph_id", "ad_printgraph")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::FenriBex.BusinessEntities.ad_printgraph ad_printgraph
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printgraph_id", "ad_printgraph").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printgraph_id", "ad_printgraph").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.ad_printgraph> ad_printgraphReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printgraph_id", "ad_printgraph");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printgraph_id", "ad_printgraph", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_trl_ad_printformatitem_id", "ad_printformatitem_trl")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenriBex.BusinessEntities.ad_printformatitem_trl> ad_printformatitem_trl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.ad_printformatitem_trl>("FenriBex.NETModel1.FK_ad_printformatitem_trl_ad_printformatitem_id", "ad_printformatitem_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.ad_printformatitem_trl>("FenriBex.NETModel1.FK_ad_printformatitem_trl_ad_printformatitem_id", "ad_printformatitem_trl", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data_printformatitem_id", "ad_printgraph")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenriBex.BusinessEntities.ad_printgraph> ad_printgraph1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printgraph_data_printformatitem_id", "ad_printgraph");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printgraph_data_printformatitem_id", "ad_printgraph", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data1_printformatitem_id", "ad_printgraph")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenriBex.BusinessEntities.ad_printgraph> ad_printgraph2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printgraph_data1_printformatitem_id", "ad_printgraph");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printgraph_data1_printformatitem_id", "ad_printgraph", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data2_printformatitem_id", "ad_printgraph")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenriBex.BusinessEntities.ad_printgraph> ad_printgraph3
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printgraph_data2_printformatitem_id", "ad_printgraph");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printgraph_data2_printformatitem_id", "ad_printgraph", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data3_printformatitem_id", "ad_printgraph")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenriBex.BusinessEntities.ad_printgraph> ad_printgraph4
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printgraph_data3_printformatitem_id", "ad_printgraph");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printgraph_data3_printformatitem_id", "ad_printgraph", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data4_printformatitem_id", "ad_printgraph")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenriBex.BusinessEntities.ad_printgraph> ad_printgraph5
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printgraph_data4_printformatitem_id", "ad_printgraph");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printgraph_data4_printformatitem_id", "ad_printgraph", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printgraph_description_printformatitem_id", "ad_printgraph")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenriBex.BusinessEntities.ad_printgraph> ad_printgraph6
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printgraph_description_printformatitem_id", "ad_printgraph");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.ad_printgraph>("FenriBex.NETModel1.FK_ad_printgraph_description_printformatitem_id", "ad_printgraph", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
