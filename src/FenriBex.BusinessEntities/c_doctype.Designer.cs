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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_doctype")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_doctype : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new c_doctype object.
        /// </summary>
        /// <param name="c_doctype_id">Initial value of the c_doctype_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="printname">Initial value of the printname property.</param>
        /// <param name="docbasetype">Initial value of the docbasetype property.</param>
        /// <param name="issotrx">Initial value of the issotrx property.</param>
        /// <param name="isdocnocontrolled">Initial value of the isdocnocontrolled property.</param>
        /// <param name="gl_category_id">Initial value of the gl_category_id property.</param>
        /// <param name="hascharges">Initial value of the hascharges property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        /// <param name="documentcopies">Initial value of the documentcopies property.</param>
        /// <param name="isdefaultcounterdoc">Initial value of the isdefaultcounterdoc property.</param>
        /// <param name="isshipconfirm">Initial value of the isshipconfirm property.</param>
        /// <param name="ispickqaconfirm">Initial value of the ispickqaconfirm property.</param>
        /// <param name="isintransit">Initial value of the isintransit property.</param>
        /// <param name="issplitwhendifference">Initial value of the issplitwhendifference property.</param>
        /// <param name="iscreatecounter">Initial value of the iscreatecounter property.</param>
        /// <param name="isindexed">Initial value of the isindexed property.</param>
        public static c_doctype Createc_doctype(global::System.Int32 c_doctype_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String printname, global::System.String docbasetype, global::System.String issotrx, global::System.String isdocnocontrolled, global::System.Int32 gl_category_id, global::System.String hascharges, global::System.String isdefault, global::System.Int32 documentcopies, global::System.String isdefaultcounterdoc, global::System.String isshipconfirm, global::System.String ispickqaconfirm, global::System.String isintransit, global::System.String issplitwhendifference, global::System.String iscreatecounter, global::System.String isindexed)
        {
            c_doctype c_doctype = new c_doctype();
            c_doctype.c_doctype_id = c_doctype_id;
            c_doctype.ad_client_id = ad_client_id;
            c_doctype.ad_org_id = ad_org_id;
            c_doctype.isactive = isactive;
            c_doctype.created = created;
            c_doctype.createdby = createdby;
            c_doctype.updated = updated;
            c_doctype.updatedby = updatedby;
            c_doctype.name = name;
            c_doctype.printname = printname;
            c_doctype.docbasetype = docbasetype;
            c_doctype.issotrx = issotrx;
            c_doctype.isdocnocontrolled = isdocnocontrolled;
            c_doctype.gl_category_id = gl_category_id;
            c_doctype.hascharges = hascharges;
            c_doctype.isdefault = isdefault;
            c_doctype.documentcopies = documentcopies;
            c_doctype.isdefaultcounterdoc = isdefaultcounterdoc;
            c_doctype.isshipconfirm = isshipconfirm;
            c_doctype.ispickqaconfirm = ispickqaconfirm;
            c_doctype.isintransit = isintransit;
            c_doctype.issplitwhendifference = issplitwhendifference;
            c_doctype.iscreatecounter = iscreatecounter;
            c_doctype.isindexed = isindexed;
            return c_doctype;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_doctype_id
        {
            get
            {
                return _c_doctype_id;
            }
            set
            {
                if (_c_doctype_id != value)
                {
                    Onc_doctype_idChanging(value);
                    ReportPropertyChanging("c_doctype_id");
                    _c_doctype_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_doctype_id");
                    Onc_doctype_idChanged();
                }
            }
        }
        private global::System.Int32 _c_doctype_id;
        partial void Onc_doctype_idChanging(global::System.Int32 value);
        partial void Onc_doctype_idChanged();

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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String printname
        {
            get
            {
                return _printname;
            }
            set
            {
                OnprintnameChanging(value);
                ReportPropertyChanging("printname");
                _printname = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("printname");
                OnprintnameChanged();
            }
        }
        private global::System.String _printname;
        partial void OnprintnameChanging(global::System.String value);
        partial void OnprintnameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String docbasetype
        {
            get
            {
                return _docbasetype;
            }
            set
            {
                OndocbasetypeChanging(value);
                ReportPropertyChanging("docbasetype");
                _docbasetype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("docbasetype");
                OndocbasetypeChanged();
            }
        }
        private global::System.String _docbasetype;
        partial void OndocbasetypeChanging(global::System.String value);
        partial void OndocbasetypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String issotrx
        {
            get
            {
                return _issotrx;
            }
            set
            {
                OnissotrxChanging(value);
                ReportPropertyChanging("issotrx");
                _issotrx = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issotrx");
                OnissotrxChanged();
            }
        }
        private global::System.String _issotrx;
        partial void OnissotrxChanging(global::System.String value);
        partial void OnissotrxChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String docsubtypeso
        {
            get
            {
                return _docsubtypeso;
            }
            set
            {
                OndocsubtypesoChanging(value);
                ReportPropertyChanging("docsubtypeso");
                _docsubtypeso = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("docsubtypeso");
                OndocsubtypesoChanged();
            }
        }
        private global::System.String _docsubtypeso;
        partial void OndocsubtypesoChanging(global::System.String value);
        partial void OndocsubtypesoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String hasproforma
        {
            get
            {
                return _hasproforma;
            }
            set
            {
                OnhasproformaChanging(value);
                ReportPropertyChanging("hasproforma");
                _hasproforma = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hasproforma");
                OnhasproformaChanged();
            }
        }
        private global::System.String _hasproforma;
        partial void OnhasproformaChanging(global::System.String value);
        partial void OnhasproformaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isdocnocontrolled
        {
            get
            {
                return _isdocnocontrolled;
            }
            set
            {
                OnisdocnocontrolledChanging(value);
                ReportPropertyChanging("isdocnocontrolled");
                _isdocnocontrolled = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdocnocontrolled");
                OnisdocnocontrolledChanged();
            }
        }
        private global::System.String _isdocnocontrolled;
        partial void OnisdocnocontrolledChanging(global::System.String value);
        partial void OnisdocnocontrolledChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> docnosequence_id
        {
            get
            {
                return _docnosequence_id;
            }
            set
            {
                Ondocnosequence_idChanging(value);
                ReportPropertyChanging("docnosequence_id");
                _docnosequence_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("docnosequence_id");
                Ondocnosequence_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _docnosequence_id;
        partial void Ondocnosequence_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Ondocnosequence_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 gl_category_id
        {
            get
            {
                return _gl_category_id;
            }
            set
            {
                Ongl_category_idChanging(value);
                ReportPropertyChanging("gl_category_id");
                _gl_category_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gl_category_id");
                Ongl_category_idChanged();
            }
        }
        private global::System.Int32 _gl_category_id;
        partial void Ongl_category_idChanging(global::System.Int32 value);
        partial void Ongl_category_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String hascharges
        {
            get
            {
                return _hascharges;
            }
            set
            {
                OnhaschargesChanging(value);
                ReportPropertyChanging("hascharges");
                _hascharges = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("hascharges");
                OnhaschargesChanged();
            }
        }
        private global::System.String _hascharges;
        partial void OnhaschargesChanging(global::System.String value);
        partial void OnhaschargesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String documentnote
        {
            get
            {
                return _documentnote;
            }
            set
            {
                OndocumentnoteChanging(value);
                ReportPropertyChanging("documentnote");
                _documentnote = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("documentnote");
                OndocumentnoteChanged();
            }
        }
        private global::System.String _documentnote;
        partial void OndocumentnoteChanging(global::System.String value);
        partial void OndocumentnoteChanged();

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
                OnisdefaultChanging(value);
                ReportPropertyChanging("isdefault");
                _isdefault = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdefault");
                OnisdefaultChanged();
            }
        }
        private global::System.String _isdefault;
        partial void OnisdefaultChanging(global::System.String value);
        partial void OnisdefaultChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 documentcopies
        {
            get
            {
                return _documentcopies;
            }
            set
            {
                OndocumentcopiesChanging(value);
                ReportPropertyChanging("documentcopies");
                _documentcopies = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("documentcopies");
                OndocumentcopiesChanged();
            }
        }
        private global::System.Int32 _documentcopies;
        partial void OndocumentcopiesChanging(global::System.Int32 value);
        partial void OndocumentcopiesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ad_printformat_id
        {
            get
            {
                return _ad_printformat_id;
            }
            set
            {
                Onad_printformat_idChanging(value);
                ReportPropertyChanging("ad_printformat_id");
                _ad_printformat_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_printformat_id");
                Onad_printformat_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ad_printformat_id;
        partial void Onad_printformat_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onad_printformat_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isdefaultcounterdoc
        {
            get
            {
                return _isdefaultcounterdoc;
            }
            set
            {
                OnisdefaultcounterdocChanging(value);
                ReportPropertyChanging("isdefaultcounterdoc");
                _isdefaultcounterdoc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdefaultcounterdoc");
                OnisdefaultcounterdocChanged();
            }
        }
        private global::System.String _isdefaultcounterdoc;
        partial void OnisdefaultcounterdocChanging(global::System.String value);
        partial void OnisdefaultcounterdocChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isshipconfirm
        {
            get
            {
                return _isshipconfirm;
            }
            set
            {
                OnisshipconfirmChanging(value);
                ReportPropertyChanging("isshipconfirm");
                _isshipconfirm = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isshipconfirm");
                OnisshipconfirmChanged();
            }
        }
        private global::System.String _isshipconfirm;
        partial void OnisshipconfirmChanging(global::System.String value);
        partial void OnisshipconfirmChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ispickqaconfirm
        {
            get
            {
                return _ispickqaconfirm;
            }
            set
            {
                OnispickqaconfirmChanging(value);
                ReportPropertyChanging("ispickqaconfirm");
                _ispickqaconfirm = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ispickqaconfirm");
                OnispickqaconfirmChanged();
            }
        }
        private global::System.String _ispickqaconfirm;
        partial void OnispickqaconfirmChanging(global::System.String value);
        partial void OnispickqaconfirmChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isintransit
        {
            get
            {
                return _isintransit;
            }
            set
            {
                OnisintransitChanging(value);
                ReportPropertyChanging("isintransit");
                _isintransit = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isintransit");
                OnisintransitChanged();
            }
        }
        private global::System.String _isintransit;
        partial void OnisintransitChanging(global::System.String value);
        partial void OnisintransitChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String issplitwhendifference
        {
            get
            {
                return _issplitwhendifference;
            }
            set
            {
                OnissplitwhendifferenceChanging(value);
                ReportPropertyChanging("issplitwhendifference");
                _issplitwhendifference = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issplitwhendifference");
                OnissplitwhendifferenceChanged();
            }
        }
        private global::System.String _issplitwhendifference;
        partial void OnissplitwhendifferenceChanging(global::System.String value);
        partial void OnissplitwhendifferenceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> c_doctypedifference_id
        {
            get
            {
                return _c_doctypedifference_id;
            }
            set
            {
                Onc_doctypedifference_idChanging(value);
                ReportPropertyChanging("c_doctypedifference_id");
                _c_doctypedifference_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_doctypedifference_id");
                Onc_doctypedifference_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _c_doctypedifference_id;
        partial void Onc_doctypedifference_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onc_doctypedifference_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String iscreatecounter
        {
            get
            {
                return _iscreatecounter;
            }
            set
            {
                OniscreatecounterChanging(value);
                ReportPropertyChanging("iscreatecounter");
                _iscreatecounter = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("iscreatecounter");
                OniscreatecounterChanged();
            }
        }
        private global::System.String _iscreatecounter;
        partial void OniscreatecounterChanging(global::System.String value);
        partial void OniscreatecounterChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isindexed
        {
            get
            {
                return _isindexed;
            }
            set
            {
                OnisindexedChanging(value);
                ReportPropertyChanging("isindexed");
                _isindexed = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isindexed");
                OnisindexedChanged();
            }
        }
        private global::System.String _isindexed;
        partial void OnisindexedChanging(global::System.String value);
        partial void OnisindexedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isoverwriteseqoncomplete
        {
            get
            {
                return _isoverwriteseqoncomplete;
            }
            set
            {
                OnisoverwriteseqoncompleteChanging(value);
                ReportPropertyChanging("isoverwriteseqoncomplete");
                _isoverwriteseqoncomplete = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isoverwriteseqoncomplete");
                OnisoverwriteseqoncompleteChanged();
            }
        }
        private global::System.String _isoverwriteseqoncomplete;
        partial void OnisoverwriteseqoncompleteChanging(global::System.String value);
        partial void OnisoverwriteseqoncompleteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> definitesequence_id
        {
            get
            {
                return _definitesequence_id;
            }
            set
            {
                Ondefinitesequence_idChanging(value);
                ReportPropertyChanging("definitesequence_id");
                _definitesequence_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("definitesequence_id");
                Ondefinitesequence_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _definitesequence_id;
        partial void Ondefinitesequence_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Ondefinitesequence_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isoverwritedateoncomplete
        {
            get
            {
                return _isoverwritedateoncomplete;
            }
            set
            {
                OnisoverwritedateoncompleteChanging(value);
                ReportPropertyChanging("isoverwritedateoncomplete");
                _isoverwritedateoncomplete = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isoverwritedateoncomplete");
                OnisoverwritedateoncompleteChanged();
            }
        }
        private global::System.String _isoverwritedateoncomplete;
        partial void OnisoverwritedateoncompleteChanging(global::System.String value);
        partial void OnisoverwritedateoncompleteChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_doctype_c_doctypeinvoice_id", "c_doctype1")]
        public EntityCollection<c_doctype> c_doctype1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeinvoice_id", "c_doctype1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeinvoice_id", "c_doctype1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_doctype_c_doctypeinvoice_id", "c_doctype")]
        public c_doctype c_doctype2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeinvoice_id", "c_doctype").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeinvoice_id", "c_doctype").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_doctype> c_doctype2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeinvoice_id", "c_doctype");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeinvoice_id", "c_doctype", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_doctype_c_doctypeproforma_id", "c_doctype1")]
        public EntityCollection<c_doctype> c_doctype11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeproforma_id", "c_doctype1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeproforma_id", "c_doctype1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_doctype_c_doctypeproforma_id", "c_doctype")]
        public c_doctype c_doctype3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeproforma_id", "c_doctype").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeproforma_id", "c_doctype").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_doctype> c_doctype3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeproforma_id", "c_doctype");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeproforma_id", "c_doctype", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_doctype_c_doctypeshipment_id", "c_doctype1")]
        public EntityCollection<c_doctype> c_doctype12
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeshipment_id", "c_doctype1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeshipment_id", "c_doctype1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_doctype_c_doctypeshipment_id", "c_doctype")]
        public c_doctype c_doctype4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeshipment_id", "c_doctype").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeshipment_id", "c_doctype").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_doctype> c_doctype4Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeshipment_id", "c_doctype");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_doctype_c_doctypeshipment_id", "c_doctype", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_doctype_trl_c_doctype_id", "c_doctype_trl")]
        public EntityCollection<c_doctype_trl> c_doctype_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_doctype_trl>("FenriBex.NETModel3.FK_c_doctype_trl_c_doctype_id", "c_doctype_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_doctype_trl>("FenriBex.NETModel3.FK_c_doctype_trl_c_doctype_id", "c_doctype_trl", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_doctypecounter_c_doctype_id", "c_doctypecounter")]
        public EntityCollection<c_doctypecounter> c_doctypecounter
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_doctypecounter>("FenriBex.NETModel3.FK_c_doctypecounter_c_doctype_id", "c_doctypecounter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_doctypecounter>("FenriBex.NETModel3.FK_c_doctypecounter_c_doctype_id", "c_doctypecounter", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_doctypecounter_counter_c_doctype_id", "c_doctypecounter")]
        public EntityCollection<c_doctypecounter> c_doctypecounter1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_doctypecounter>("FenriBex.NETModel3.FK_c_doctypecounter_counter_c_doctype_id", "c_doctypecounter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_doctypecounter>("FenriBex.NETModel3.FK_c_doctypecounter_counter_c_doctype_id", "c_doctypecounter", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoice_c_doctype_id", "c_invoice")]
        public EntityCollection<c_invoice> c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_doctype_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_doctype_id", "c_invoice", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoice_c_doctypetarget_id", "c_invoice")]
        public EntityCollection<c_invoice> c_invoice1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_doctypetarget_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_doctypetarget_id", "c_invoice", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_doctype_id", "c_invoicebatchline")]
        public EntityCollection<c_invoicebatchline> c_invoicebatchline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_doctype_id", "c_invoicebatchline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_doctype_id", "c_invoicebatchline", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_c_doctype_id", "c_order")]
        public EntityCollection<c_order> c_order
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_doctype_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_doctype_id", "c_order", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_c_doctypetarget_id", "c_order")]
        public EntityCollection<c_order> c_order1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_doctypetarget_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_doctypetarget_id", "c_order", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_doctype_id", "c_payment")]
        public EntityCollection<c_payment> c_payment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_doctype_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_doctype_id", "c_payment", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
    #region Complex Types
    #endregion
}
