using System;

namespace FenriBex.BusinessEntities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_role")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ad_role : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_role object.
        /// </summary>
        /// <param name="ad_role_id">Initial value of the ad_role_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="userlevel">Initial value of the userlevel property.</param>
        /// <param name="ismanual">Initial value of the ismanual property.</param>
        /// <param name="isshowacct">Initial value of the isshowacct property.</param>
        /// <param name="ispersonallock">Initial value of the ispersonallock property.</param>
        /// <param name="ispersonalaccess">Initial value of the ispersonalaccess property.</param>
        /// <param name="iscanexport">Initial value of the iscanexport property.</param>
        /// <param name="iscanreport">Initial value of the iscanreport property.</param>
        /// <param name="iscanapproveowndoc">Initial value of the iscanapproveowndoc property.</param>
        /// <param name="isaccessallorgs">Initial value of the isaccessallorgs property.</param>
        /// <param name="ischangelog">Initial value of the ischangelog property.</param>
        /// <param name="preferencetype">Initial value of the preferencetype property.</param>
        /// <param name="overwritepricelimit">Initial value of the overwritepricelimit property.</param>
        /// <param name="isuseuserorgaccess">Initial value of the isuseuserorgaccess property.</param>
        /// <param name="confirmqueryrecords">Initial value of the confirmqueryrecords property.</param>
        /// <param name="maxqueryrecords">Initial value of the maxqueryrecords property.</param>
        public static ad_role Createad_role(global::System.Int32 ad_role_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.String name, global::System.Int32 updatedby, global::System.String userlevel, global::System.String ismanual, global::System.String isshowacct, global::System.String ispersonallock, global::System.String ispersonalaccess, global::System.String iscanexport, global::System.String iscanreport, global::System.String iscanapproveowndoc, global::System.String isaccessallorgs, global::System.String ischangelog, global::System.String preferencetype, global::System.String overwritepricelimit, global::System.String isuseuserorgaccess, global::System.Int32 confirmqueryrecords, global::System.Int32 maxqueryrecords)
        {
            ad_role ad_role = new ad_role();
            ad_role.ad_role_id = ad_role_id;
            ad_role.isactive = isactive;
            ad_role.created = created;
            ad_role.createdby = createdby;
            ad_role.updated = updated;
            ad_role.name = name;
            ad_role.updatedby = updatedby;
            ad_role.userlevel = userlevel;
            ad_role.ismanual = ismanual;
            ad_role.isshowacct = isshowacct;
            ad_role.ispersonallock = ispersonallock;
            ad_role.ispersonalaccess = ispersonalaccess;
            ad_role.iscanexport = iscanexport;
            ad_role.iscanreport = iscanreport;
            ad_role.iscanapproveowndoc = iscanapproveowndoc;
            ad_role.isaccessallorgs = isaccessallorgs;
            ad_role.ischangelog = ischangelog;
            ad_role.preferencetype = preferencetype;
            ad_role.overwritepricelimit = overwritepricelimit;
            ad_role.isuseuserorgaccess = isuseuserorgaccess;
            ad_role.confirmqueryrecords = confirmqueryrecords;
            ad_role.maxqueryrecords = maxqueryrecords;
            return ad_role;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_role_id
        {
            get
            {
                return _ad_role_id;
            }
            set
            {
                if (_ad_role_id != value)
                {
                    ReportPropertyChanging("ad_role_id");
                    _ad_role_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_role_id");
                }
            }
        }
        private global::System.Int32 _ad_role_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isactive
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
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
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
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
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
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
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
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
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
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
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
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String userlevel
        {
            get
            {
                return _userlevel;
            }
            set
            {
                ReportPropertyChanging("userlevel");
                _userlevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userlevel");
            }
        }
        private global::System.String _userlevel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> c_currency_id
        {
            get
            {
                return _c_currency_id;
            }
            set
            {
                ReportPropertyChanging("c_currency_id");
                _c_currency_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_currency_id");
            }
        }
        private Nullable<global::System.Int32> _c_currency_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> amtapproval
        {
            get
            {
                return _amtapproval;
            }
            set
            {
                ReportPropertyChanging("amtapproval");
                _amtapproval = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amtapproval");
            }
        }
        private Nullable<global::System.Decimal> _amtapproval;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ismanual
        {
            get
            {
                return _ismanual;
            }
            set
            {
                ReportPropertyChanging("ismanual");
                _ismanual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ismanual");
            }
        }
        private global::System.String _ismanual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isshowacct
        {
            get
            {
                return _isshowacct;
            }
            set
            {
                ReportPropertyChanging("isshowacct");
                _isshowacct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isshowacct");
            }
        }
        private global::System.String _isshowacct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ispersonallock
        {
            get
            {
                return _ispersonallock;
            }
            set
            {
                ReportPropertyChanging("ispersonallock");
                _ispersonallock = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ispersonallock");
            }
        }
        private global::System.String _ispersonallock;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ispersonalaccess
        {
            get
            {
                return _ispersonalaccess;
            }
            set
            {
                ReportPropertyChanging("ispersonalaccess");
                _ispersonalaccess = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ispersonalaccess");
            }
        }
        private global::System.String _ispersonalaccess;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String iscanexport
        {
            get
            {
                return _iscanexport;
            }
            set
            {
                ReportPropertyChanging("iscanexport");
                _iscanexport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("iscanexport");
            }
        }
        private global::System.String _iscanexport;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String iscanreport
        {
            get
            {
                return _iscanreport;
            }
            set
            {
                ReportPropertyChanging("iscanreport");
                _iscanreport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("iscanreport");
            }
        }
        private global::System.String _iscanreport;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String iscanapproveowndoc
        {
            get
            {
                return _iscanapproveowndoc;
            }
            set
            {
                ReportPropertyChanging("iscanapproveowndoc");
                _iscanapproveowndoc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("iscanapproveowndoc");
            }
        }
        private global::System.String _iscanapproveowndoc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isaccessallorgs
        {
            get
            {
                return _isaccessallorgs;
            }
            set
            {
                ReportPropertyChanging("isaccessallorgs");
                _isaccessallorgs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isaccessallorgs");
            }
        }
        private global::System.String _isaccessallorgs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ischangelog
        {
            get
            {
                return _ischangelog;
            }
            set
            {
                ReportPropertyChanging("ischangelog");
                _ischangelog = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ischangelog");
            }
        }
        private global::System.String _ischangelog;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String preferencetype
        {
            get
            {
                return _preferencetype;
            }
            set
            {
                ReportPropertyChanging("preferencetype");
                _preferencetype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("preferencetype");
            }
        }
        private global::System.String _preferencetype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String overwritepricelimit
        {
            get
            {
                return _overwritepricelimit;
            }
            set
            {
                ReportPropertyChanging("overwritepricelimit");
                _overwritepricelimit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("overwritepricelimit");
            }
        }
        private global::System.String _overwritepricelimit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isuseuserorgaccess
        {
            get
            {
                return _isuseuserorgaccess;
            }
            set
            {
                ReportPropertyChanging("isuseuserorgaccess");
                _isuseuserorgaccess = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isuseuserorgaccess");
            }
        }
        private global::System.String _isuseuserorgaccess;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_tree_org_id
        {
            get
            {
                return _ad_tree_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_tree_org_id");
                _ad_tree_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_tree_org_id");
            }
        }
        private Nullable<global::System.Int32> _ad_tree_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 confirmqueryrecords
        {
            get
            {
                return _confirmqueryrecords;
            }
            set
            {
                ReportPropertyChanging("confirmqueryrecords");
                _confirmqueryrecords = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("confirmqueryrecords");
            }
        }
        private global::System.Int32 _confirmqueryrecords;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 maxqueryrecords
        {
            get
            {
                return _maxqueryrecords;
            }
            set
            {
                ReportPropertyChanging("maxqueryrecords");
                _maxqueryrecords = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("maxqueryrecords");
            }
        }
        private global::System.Int32 _maxqueryrecords;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String connectionprofile
        {
            get
            {
                return _connectionprofile;
            }
            set
            {
                ReportPropertyChanging("connectionprofile");
                _connectionprofile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("connectionprofile");
            }
        }
        private global::System.String _connectionprofile;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String allow_info_account
        {
            get
            {
                return _allow_info_account;
            }
            set
            {
                ReportPropertyChanging("allow_info_account");
                _allow_info_account = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("allow_info_account");
            }
        }
        private global::System.String _allow_info_account;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String allow_info_asset
        {
            get
            {
                return _allow_info_asset;
            }
            set
            {
                ReportPropertyChanging("allow_info_asset");
                _allow_info_asset = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("allow_info_asset");
            }
        }
        private global::System.String _allow_info_asset;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String allow_info_bpartner
        {
            get
            {
                return _allow_info_bpartner;
            }
            set
            {
                ReportPropertyChanging("allow_info_bpartner");
                _allow_info_bpartner = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("allow_info_bpartner");
            }
        }
        private global::System.String _allow_info_bpartner;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String allow_info_cashjournal
        {
            get
            {
                return _allow_info_cashjournal;
            }
            set
            {
                ReportPropertyChanging("allow_info_cashjournal");
                _allow_info_cashjournal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("allow_info_cashjournal");
            }
        }
        private global::System.String _allow_info_cashjournal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String allow_info_inout
        {
            get
            {
                return _allow_info_inout;
            }
            set
            {
                ReportPropertyChanging("allow_info_inout");
                _allow_info_inout = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("allow_info_inout");
            }
        }
        private global::System.String _allow_info_inout;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String allow_info_invoice
        {
            get
            {
                return _allow_info_invoice;
            }
            set
            {
                ReportPropertyChanging("allow_info_invoice");
                _allow_info_invoice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("allow_info_invoice");
            }
        }
        private global::System.String _allow_info_invoice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String allow_info_order
        {
            get
            {
                return _allow_info_order;
            }
            set
            {
                ReportPropertyChanging("allow_info_order");
                _allow_info_order = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("allow_info_order");
            }
        }
        private global::System.String _allow_info_order;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String allow_info_payment
        {
            get
            {
                return _allow_info_payment;
            }
            set
            {
                ReportPropertyChanging("allow_info_payment");
                _allow_info_payment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("allow_info_payment");
            }
        }
        private global::System.String _allow_info_payment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String allow_info_product
        {
            get
            {
                return _allow_info_product;
            }
            set
            {
                ReportPropertyChanging("allow_info_product");
                _allow_info_product = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("allow_info_product");
            }
        }
        private global::System.String _allow_info_product;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String allow_info_resource
        {
            get
            {
                return _allow_info_resource;
            }
            set
            {
                ReportPropertyChanging("allow_info_resource");
                _allow_info_resource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("allow_info_resource");
            }
        }
        private global::System.String _allow_info_resource;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String allow_info_schedule
        {
            get
            {
                return _allow_info_schedule;
            }
            set
            {
                ReportPropertyChanging("allow_info_schedule");
                _allow_info_schedule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("allow_info_schedule");
            }
        }
        private global::System.String _allow_info_schedule;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> userdiscount
        {
            get
            {
                return _userdiscount;
            }
            set
            {
                ReportPropertyChanging("userdiscount");
                _userdiscount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userdiscount");
            }
        }
        private Nullable<global::System.Int32> _userdiscount;
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_alertrecipient_ad_role_id", "ad_alertrecipient")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_alertrecipient> ad_alertrecipient
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_alertrecipient>("FenriBex.NETModel1.FK_ad_alertrecipient_ad_role_id", "ad_alertrecipient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_alertrecipient>("FenriBex.NETModel1.FK_ad_alertrecipient_ad_role_id", "ad_alertrecipient", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_role_ad_client_id", "ad_client")]
        public ad_client ad_client
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_role_ad_client_id", "ad_client").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_role_ad_client_id", "ad_client").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_client> ad_clientReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_role_ad_client_id", "ad_client");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_role_ad_client_id", "ad_client", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_column_access_ad_role_id", "ad_column_access")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_column_access> ad_column_access
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_column_access>("FenriBex.NETModel1.FK_ad_column_access_ad_role_id", "ad_column_access");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_column_access>("FenriBex.NETModel1.FK_ad_column_access_ad_role_id", "ad_column_access", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_form_access_ad_role_id", "ad_form_access")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_form_access> ad_form_access
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_form_access>("FenriBex.NETModel1.FK_ad_form_access_ad_role_id", "ad_form_access");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_form_access>("FenriBex.NETModel1.FK_ad_form_access_ad_role_id", "ad_form_access", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_role_ad_org_id", "ad_org")]
        public ad_org ad_org
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_role_ad_org_id", "ad_org").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_role_ad_org_id", "ad_org").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_org> ad_orgReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_role_ad_org_id", "ad_org");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_role_ad_org_id", "ad_org", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_access_ad_role_id", "ad_process_access")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_process_access> ad_process_access
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_process_access>("FenriBex.NETModel1.FK_ad_process_access_ad_role_id", "ad_process_access");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_process_access>("FenriBex.NETModel1.FK_ad_process_access_ad_role_id", "ad_process_access", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_record_access_ad_role_id", "ad_record_access")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_record_access> ad_record_access
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_record_access>("FenriBex.NETModel1.FK_ad_record_access_ad_role_id", "ad_record_access");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_record_access>("FenriBex.NETModel1.FK_ad_record_access_ad_role_id", "ad_record_access", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_role_ad_tree_menu_id", "ad_tree")]
        public ad_tree ad_tree
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_role_ad_tree_menu_id", "ad_tree").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_role_ad_tree_menu_id", "ad_tree").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_tree> ad_treeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_role_ad_tree_menu_id", "ad_tree");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_role_ad_tree_menu_id", "ad_tree", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_role_orgaccess_ad_role_id", "ad_role_orgaccess")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_role_orgaccess> ad_role_orgaccess
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_role_orgaccess>("FenriBex.NETModel1.FK_ad_role_orgaccess_ad_role_id", "ad_role_orgaccess");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_role_orgaccess>("FenriBex.NETModel1.FK_ad_role_orgaccess_ad_role_id", "ad_role_orgaccess", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_role_supervisor_id", "ad_user")]
        public ad_user ad_user
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_role_supervisor_id", "ad_user").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_role_supervisor_id", "ad_user").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_user> ad_userReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_role_supervisor_id", "ad_user");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_role_supervisor_id", "ad_user", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_schedulerrecipient_ad_role_id", "ad_schedulerrecipient")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_schedulerrecipient> ad_schedulerrecipient
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_schedulerrecipient>("FenriBex.NETModel1.FK_ad_schedulerrecipient_ad_role_id", "ad_schedulerrecipient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_schedulerrecipient>("FenriBex.NETModel1.FK_ad_schedulerrecipient_ad_role_id", "ad_schedulerrecipient", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_table_access_ad_role_id", "ad_table_access")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_table_access> ad_table_access
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_table_access>("FenriBex.NETModel1.FK_ad_table_access_ad_role_id", "ad_table_access");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_table_access>("FenriBex.NETModel1.FK_ad_table_access_ad_role_id", "ad_table_access", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_task_access_ad_role_id", "ad_task_access")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_task_access> ad_task_access
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_task_access>("FenriBex.NETModel1.FK_ad_task_access_ad_role_id", "ad_task_access");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_task_access>("FenriBex.NETModel1.FK_ad_task_access_ad_role_id", "ad_task_access", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_user_roles_ad_role_id", "ad_user_roles")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_user_roles> ad_user_roles
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_user_roles>("FenriBex.NETModel1.FK_ad_user_roles_ad_role_id", "ad_user_roles");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_user_roles>("FenriBex.NETModel1.FK_ad_user_roles_ad_role_id", "ad_user_roles", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_userdef_win_ad_role_id", "ad_userdef_win")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_userdef_win> ad_userdef_win
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_userdef_win>("FenriBex.NETModel1.FK_ad_userdef_win_ad_role_id", "ad_userdef_win");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_userdef_win>("FenriBex.NETModel1.FK_ad_userdef_win_ad_role_id", "ad_userdef_win", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_responsible_ad_role_id", "ad_wf_responsible")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_wf_responsible> ad_wf_responsible
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_responsible>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_role_id", "ad_wf_responsible");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_responsible>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_role_id", "ad_wf_responsible", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_window_access_ad_role_id", "ad_window_access")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_window_access> ad_window_access
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_window_access>("FenriBex.NETModel1.FK_ad_window_access_ad_role_id", "ad_window_access");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_window_access>("FenriBex.NETModel1.FK_ad_window_access_ad_role_id", "ad_window_access", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflow_access_ad_role_id", "ad_workflow_access")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_workflow_access> ad_workflow_access
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_workflow_access>("FenriBex.NETModel1.FK_ad_workflow_access_ad_role_id", "ad_workflow_access");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_workflow_access>("FenriBex.NETModel1.FK_ad_workflow_access_ad_role_id", "ad_workflow_access", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
