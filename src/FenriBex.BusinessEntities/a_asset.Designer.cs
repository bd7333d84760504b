using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace FenriBex.BusinessEntities
{
    #region Entities

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel", Name="a_asset")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class a_asset : EntityObject
        {
            #region Factory Method
    
            /// <summary>
            /// Create a new a_asset object.
            /// </summary>
            /// <param name="a_asset_id">Initial value of the a_asset_id property.</param>
            /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
            /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
            /// <param name="isactive">Initial value of the isactive property.</param>
            /// <param name="created">Initial value of the created property.</param>
            /// <param name="createdby">Initial value of the createdby property.</param>
            /// <param name="updated">Initial value of the updated property.</param>
            /// <param name="updatedby">Initial value of the updatedby property.</param>
            /// <param name="value">Initial value of the value property.</param>
            /// <param name="name">Initial value of the name property.</param>
            /// <param name="isowned">Initial value of the isowned property.</param>
            /// <param name="isdisposed">Initial value of the isdisposed property.</param>
            /// <param name="isinposession">Initial value of the isinposession property.</param>
            /// <param name="isdepreciated">Initial value of the isdepreciated property.</param>
            /// <param name="isfullydepreciated">Initial value of the isfullydepreciated property.</param>
            public static a_asset Createa_asset(global::System.Int32 a_asset_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.String isowned, global::System.String isdisposed, global::System.String isinposession, global::System.String isdepreciated, global::System.String isfullydepreciated)
            {
                a_asset a_asset = new a_asset();
                a_asset.a_asset_id = a_asset_id;
                a_asset.ad_client_id = ad_client_id;
                a_asset.ad_org_id = ad_org_id;
                a_asset.isactive = isactive;
                a_asset.created = created;
                a_asset.createdby = createdby;
                a_asset.updated = updated;
                a_asset.updatedby = updatedby;
                a_asset.value = value;
                a_asset.name = name;
                a_asset.isowned = isowned;
                a_asset.isdisposed = isdisposed;
                a_asset.isinposession = isinposession;
                a_asset.isdepreciated = isdepreciated;
                a_asset.isfullydepreciated = isfullydepreciated;
                return a_asset;
            }
            #endregion
            #region Primitive Properties
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 a_asset_id
            {
                get
                {
                    return _a_asset_id;
                }
                set
                {
                    if (_a_asset_id != value)
                    {
                        a_asset_idChanging(value);
                        ReportPropertyChanging("a_asset_id");
                        _a_asset_id = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("a_asset_id");
                        a_asset_idChanged();
                    }
                }
            }
            private global::System.Int32 _a_asset_id;
            partial void a_asset_idChanging(global::System.Int32 value);
            partial void a_asset_idChanged();
    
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
                    ad_client_idChanging(value);
                    ReportPropertyChanging("ad_client_id");
                    _ad_client_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_client_id");
                    ad_client_idChanged();
                }
            }
            private global::System.Int32 _ad_client_id;
            partial void ad_client_idChanging(global::System.Int32 value);
            partial void ad_client_idChanged();
    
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
                    ad_org_idChanging(value);
                    ReportPropertyChanging("ad_org_id");
                    _ad_org_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_org_id");
                    ad_org_idChanged();
                }
            }
            private global::System.Int32 _ad_org_id;
            partial void ad_org_idChanging(global::System.Int32 value);
            partial void ad_org_idChanged();
    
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
                    isactiveChanging(value);
                    ReportPropertyChanging("isactive");
                    _isactive = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isactive");
                    isactiveChanged();
                }
            }
            private global::System.String _isactive;
            partial void isactiveChanging(global::System.String value);
            partial void isactiveChanged();
    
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
                    createdChanging(value);
                    ReportPropertyChanging("created");
                    _created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("created");
                    createdChanged();
                }
            }
            private global::System.DateTime _created;
            partial void createdChanging(global::System.DateTime value);
            partial void createdChanged();
    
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
                    createdbyChanging(value);
                    ReportPropertyChanging("createdby");
                    _createdby = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("createdby");
                    createdbyChanged();
                }
            }
            private global::System.Int32 _createdby;
            partial void createdbyChanging(global::System.Int32 value);
            partial void createdbyChanged();
    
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
                    updatedChanging(value);
                    ReportPropertyChanging("updated");
                    _updated = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("updated");
                    updatedChanged();
                }
            }
            private global::System.DateTime _updated;
            partial void updatedChanging(global::System.DateTime value);
            partial void updatedChanged();
    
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
                    updatedbyChanging(value);
                    ReportPropertyChanging("updatedby");
                    _updatedby = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("updatedby");
                    updatedbyChanged();
                }
            }
            private global::System.Int32 _updatedby;
            partial void updatedbyChanging(global::System.Int32 value);
            partial void updatedbyChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String value
            {
                get
                {
                    return _value;
                }
                set
                {
                    valueChanging(value);
                    ReportPropertyChanging("value");
                    _value = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("value");
                    valueChanged();
                }
            }
            private global::System.String _value;
            partial void valueChanging(global::System.String value);
            partial void valueChanged();
    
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
                    nameChanging(value);
                    ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                    nameChanged();
                }
            }
            private global::System.String _name;
            partial void nameChanging(global::System.String value);
            partial void nameChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String description
            {
                get
                {
                    return _description;
                }
                set
                {
                    descriptionChanging(value);
                    ReportPropertyChanging("description");
                    _description = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                    descriptionChanged();
                }
            }
            private global::System.String _description;
            partial void descriptionChanging(global::System.String value);
            partial void descriptionChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String help
            {
                get
                {
                    return _help;
                }
                set
                {
                    helpChanging(value);
                    ReportPropertyChanging("help");
                    _help = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("help");
                    helpChanged();
                }
            }
            private global::System.String _help;
            partial void helpChanging(global::System.String value);
            partial void helpChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> m_product_id
            {
                get
                {
                    return _m_product_id;
                }
                set
                {
                    m_product_idChanging(value);
                    ReportPropertyChanging("m_product_id");
                    _m_product_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_product_id");
                    m_product_idChanged();
                }
            }
            private Nullable<global::System.Int32> _m_product_id;
            partial void m_product_idChanging(Nullable<global::System.Int32> value);
            partial void m_product_idChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String serno
            {
                get
                {
                    return _serno;
                }
                set
                {
                    sernoChanging(value);
                    ReportPropertyChanging("serno");
                    _serno = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("serno");
                    sernoChanged();
                }
            }
            private global::System.String _serno;
            partial void sernoChanging(global::System.String value);
            partial void sernoChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String lot
            {
                get
                {
                    return _lot;
                }
                set
                {
                    lotChanging(value);
                    ReportPropertyChanging("lot");
                    _lot = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("lot");
                    lotChanged();
                }
            }
            private global::System.String _lot;
            partial void lotChanging(global::System.String value);
            partial void lotChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String versionno
            {
                get
                {
                    return _versionno;
                }
                set
                {
                    versionnoChanging(value);
                    ReportPropertyChanging("versionno");
                    _versionno = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("versionno");
                    versionnoChanged();
                }
            }
            private global::System.String _versionno;
            partial void versionnoChanging(global::System.String value);
            partial void versionnoChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
        public global::System.DateTime? guaranteedate
            {
                get
                {
                    return _guaranteedate;
                }
                set
                {
                    guaranteedateChanging(value);
                    ReportPropertyChanging("guaranteedate");
                    _guaranteedate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("guaranteedate");
                    guaranteedateChanged();
                }
            }
            private global::System.DateTime? _guaranteedate;
            partial void guaranteedateChanging(global::System.DateTime? value);
            partial void guaranteedateChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
        public global::System.DateTime? assetservicedate
            {
                get
                {
                    return _assetservicedate;
                }
                set
                {
                    assetservicedateChanging(value);
                    ReportPropertyChanging("assetservicedate");
                    _assetservicedate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("assetservicedate");
                    assetservicedateChanged();
                }
            }
            private global::System.DateTime? _assetservicedate;
            partial void assetservicedateChanging(global::System.DateTime? value);
            partial void assetservicedateChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String isowned
            {
                get
                {
                    return _isowned;
                }
                set
                {
                    isownedChanging(value);
                    ReportPropertyChanging("isowned");
                    _isowned = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isowned");
                    isownedChanged();
                }
            }
            private global::System.String _isowned;
            partial void isownedChanging(global::System.String value);
            partial void isownedChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
        public global::System.DateTime? assetdepreciationdate
            {
                get
                {
                    return _assetdepreciationdate;
                }
                set
                {
                    assetdepreciationdateChanging(value);
                    ReportPropertyChanging("assetdepreciationdate");
                    _assetdepreciationdate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("assetdepreciationdate");
                    assetdepreciationdateChanged();
                }
            }
            private global::System.DateTime? _assetdepreciationdate;
            partial void assetdepreciationdateChanging(global::System.DateTime? value);
            partial void assetdepreciationdateChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> uselifeyears
            {
                get
                {
                    return _uselifeyears;
                }
                set
                {
                    uselifeyearsChanging(value);
                    ReportPropertyChanging("uselifeyears");
                    _uselifeyears = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("uselifeyears");
                    uselifeyearsChanged();
                }
            }
            private Nullable<global::System.Int32> _uselifeyears;
            partial void uselifeyearsChanging(Nullable<global::System.Int32> value);
            partial void uselifeyearsChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> uselifemonths
            {
                get
                {
                    return _uselifemonths;
                }
                set
                {
                    uselifemonthsChanging(value);
                    ReportPropertyChanging("uselifemonths");
                    _uselifemonths = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("uselifemonths");
                    uselifemonthsChanged();
                }
            }
            private Nullable<global::System.Int32> _uselifemonths;
            partial void uselifemonthsChanging(Nullable<global::System.Int32> value);
            partial void uselifemonthsChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Decimal> lifeuseunits
            {
                get
                {
                    return _lifeuseunits;
                }
                set
                {
                    lifeuseunitsChanging(value);
                    ReportPropertyChanging("lifeuseunits");
                    _lifeuseunits = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("lifeuseunits");
                    lifeuseunitsChanged();
                }
            }
            private Nullable<global::System.Decimal> _lifeuseunits;
            partial void lifeuseunitsChanging(Nullable<global::System.Decimal> value);
            partial void lifeuseunitsChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Decimal> useunits
            {
                get
                {
                    return _useunits;
                }
                set
                {
                    useunitsChanging(value);
                    ReportPropertyChanging("useunits");
                    _useunits = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("useunits");
                    useunitsChanged();
                }
            }
            private Nullable<global::System.Decimal> _useunits;
            partial void useunitsChanging(Nullable<global::System.Decimal> value);
            partial void useunitsChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String isdisposed
            {
                get
                {
                    return _isdisposed;
                }
                set
                {
                    isdisposedChanging(value);
                    ReportPropertyChanging("isdisposed");
                    _isdisposed = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isdisposed");
                    isdisposedChanged();
                }
            }
            private global::System.String _isdisposed;
            partial void isdisposedChanging(global::System.String value);
            partial void isdisposedChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
        public global::System.DateTime? assetdisposaldate
            {
                get
                {
                    return _assetdisposaldate;
                }
                set
                {
                    assetdisposaldateChanging(value);
                    ReportPropertyChanging("assetdisposaldate");
                    _assetdisposaldate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("assetdisposaldate");
                    assetdisposaldateChanged();
                }
            }
            private global::System.DateTime? _assetdisposaldate;
            partial void assetdisposaldateChanging(global::System.DateTime? value);
            partial void assetdisposaldateChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String isinposession
            {
                get
                {
                    return _isinposession;
                }
                set
                {
                    isinposessionChanging(value);
                    ReportPropertyChanging("isinposession");
                    _isinposession = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isinposession");
                    isinposessionChanged();
                }
            }
            private global::System.String _isinposession;
            partial void isinposessionChanging(global::System.String value);
            partial void isinposessionChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String locationcomment
            {
                get
                {
                    return _locationcomment;
                }
                set
                {
                    locationcommentChanging(value);
                    ReportPropertyChanging("locationcomment");
                    _locationcomment = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("locationcomment");
                    locationcommentChanged();
                }
            }
            private global::System.String _locationcomment;
            partial void locationcommentChanging(global::System.String value);
            partial void locationcommentChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> m_locator_id
            {
                get
                {
                    return _m_locator_id;
                }
                set
                {
                    m_locator_idChanging(value);
                    ReportPropertyChanging("m_locator_id");
                    _m_locator_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_locator_id");
                    m_locator_idChanged();
                }
            }
            private Nullable<global::System.Int32> _m_locator_id;
            partial void m_locator_idChanging(Nullable<global::System.Int32> value);
            partial void m_locator_idChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> c_bpartner_id
            {
                get
                {
                    return _c_bpartner_id;
                }
                set
                {
                    c_bpartner_idChanging(value);
                    ReportPropertyChanging("c_bpartner_id");
                    _c_bpartner_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_bpartner_id");
                    c_bpartner_idChanged();
                }
            }
            private Nullable<global::System.Int32> _c_bpartner_id;
            partial void c_bpartner_idChanging(Nullable<global::System.Int32> value);
            partial void c_bpartner_idChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> c_bpartner_location_id
            {
                get
                {
                    return _c_bpartner_location_id;
                }
                set
                {
                    c_bpartner_location_idChanging(value);
                    ReportPropertyChanging("c_bpartner_location_id");
                    _c_bpartner_location_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_bpartner_location_id");
                    c_bpartner_location_idChanged();
                }
            }
            private Nullable<global::System.Int32> _c_bpartner_location_id;
            partial void c_bpartner_location_idChanging(Nullable<global::System.Int32> value);
            partial void c_bpartner_location_idChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> c_location_id
            {
                get
                {
                    return _c_location_id;
                }
                set
                {
                    c_location_idChanging(value);
                    ReportPropertyChanging("c_location_id");
                    _c_location_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_location_id");
                    c_location_idChanged();
                }
            }
            private Nullable<global::System.Int32> _c_location_id;
            partial void c_location_idChanging(Nullable<global::System.Int32> value);
            partial void c_location_idChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String processing
            {
                get
                {
                    return _processing;
                }
                set
                {
                    processingChanging(value);
                    ReportPropertyChanging("processing");
                    _processing = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("processing");
                    processingChanged();
                }
            }
            private global::System.String _processing;
            partial void processingChanging(global::System.String value);
            partial void processingChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String isdepreciated
            {
                get
                {
                    return _isdepreciated;
                }
                set
                {
                    isdepreciatedChanging(value);
                    ReportPropertyChanging("isdepreciated");
                    _isdepreciated = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isdepreciated");
                    isdepreciatedChanged();
                }
            }
            private global::System.String _isdepreciated;
            partial void isdepreciatedChanging(global::System.String value);
            partial void isdepreciatedChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String isfullydepreciated
            {
                get
                {
                    return _isfullydepreciated;
                }
                set
                {
                    isfullydepreciatedChanging(value);
                    ReportPropertyChanging("isfullydepreciated");
                    _isfullydepreciated = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isfullydepreciated");
                    isfullydepreciatedChanged();
                }
            }
            private global::System.String _isfullydepreciated;
            partial void isfullydepreciatedChanging(global::System.String value);
            partial void isfullydepreciatedChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> ad_user_id
            {
                get
                {
                    return _ad_user_id;
                }
                set
                {
                    ad_user_idChanging(value);
                    ReportPropertyChanging("ad_user_id");
                    _ad_user_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_user_id");
                    ad_user_idChanged();
                }
            }
            private Nullable<global::System.Int32> _ad_user_id;
            partial void ad_user_idChanging(Nullable<global::System.Int32> value);
            partial void ad_user_idChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> m_attributesetinstance_id
            {
                get
                {
                    return _m_attributesetinstance_id;
                }
                set
                {
                    m_attributesetinstance_idChanging(value);
                    ReportPropertyChanging("m_attributesetinstance_id");
                    _m_attributesetinstance_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_attributesetinstance_id");
                    m_attributesetinstance_idChanged();
                }
            }
            private Nullable<global::System.Int32> _m_attributesetinstance_id;
            partial void m_attributesetinstance_idChanging(Nullable<global::System.Int32> value);
            partial void m_attributesetinstance_idChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Decimal> qty
            {
                get
                {
                    return _qty;
                }
                set
                {
                    qtyChanging(value);
                    ReportPropertyChanging("qty");
                    _qty = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("qty");
                    qtyChanged();
                }
            }
            private Nullable<global::System.Decimal> _qty;
            partial void qtyChanging(Nullable<global::System.Decimal> value);
            partial void qtyChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> c_project_id
            {
                get
                {
                    return _c_project_id;
                }
                set
                {
                    c_project_idChanging(value);
                    ReportPropertyChanging("c_project_id");
                    _c_project_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_project_id");
                    c_project_idChanged();
                }
            }
            private Nullable<global::System.Int32> _c_project_id;
            partial void c_project_idChanging(Nullable<global::System.Int32> value);
            partial void c_project_idChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> c_bpartnersr_id
            {
                get
                {
                    return _c_bpartnersr_id;
                }
                set
                {
                    c_bpartnersr_idChanging(value);
                    ReportPropertyChanging("c_bpartnersr_id");
                    _c_bpartnersr_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_bpartnersr_id");
                    c_bpartnersr_idChanged();
                }
            }
            private Nullable<global::System.Int32> _c_bpartnersr_id;
            partial void c_bpartnersr_idChanging(Nullable<global::System.Int32> value);
            partial void c_bpartnersr_idChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> m_inoutline_id
            {
                get
                {
                    return _m_inoutline_id;
                }
                set
                {
                    m_inoutline_idChanging(value);
                    ReportPropertyChanging("m_inoutline_id");
                    _m_inoutline_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_inoutline_id");
                    m_inoutline_idChanged();
                }
            }
            private Nullable<global::System.Int32> _m_inoutline_id;
            partial void m_inoutline_idChanging(Nullable<global::System.Int32> value);
            partial void m_inoutline_idChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
        public global::System.DateTime? lastmaintenencedate
            {
                get
                {
                    return _lastmaintenencedate;
                }
                set
                {
                    lastmaintenencedateChanging(value);
                    ReportPropertyChanging("lastmaintenencedate");
                    _lastmaintenencedate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("lastmaintenencedate");
                    lastmaintenencedateChanged();
                }
            }
            private global::System.DateTime? _lastmaintenencedate;
            partial void lastmaintenencedateChanging(global::System.DateTime? value);
            partial void lastmaintenencedateChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
        public global::System.DateTime? nextmaintenencedate
            {
                get
                {
                    return _nextmaintenencedate;
                }
                set
                {
                    nextmaintenencedateChanging(value);
                    ReportPropertyChanging("nextmaintenencedate");
                    _nextmaintenencedate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("nextmaintenencedate");
                    nextmaintenencedateChanged();
                }
            }
            private global::System.DateTime? _nextmaintenencedate;
            partial void nextmaintenencedateChanging(global::System.DateTime? value);
            partial void nextmaintenencedateChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> lastmaintenanceuseunit
            {
                get
                {
                    return _lastmaintenanceuseunit;
                }
                set
                {
                    lastmaintenanceuseunitChanging(value);
                    ReportPropertyChanging("lastmaintenanceuseunit");
                    _lastmaintenanceuseunit = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("lastmaintenanceuseunit");
                    lastmaintenanceuseunitChanged();
                }
            }
            private Nullable<global::System.Int32> _lastmaintenanceuseunit;
            partial void lastmaintenanceuseunitChanging(Nullable<global::System.Int32> value);
            partial void lastmaintenanceuseunitChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> nextmaintenanceuseunit
            {
                get
                {
                    return _nextmaintenanceuseunit;
                }
                set
                {
                    nextmaintenanceuseunitChanging(value);
                    ReportPropertyChanging("nextmaintenanceuseunit");
                    _nextmaintenanceuseunit = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("nextmaintenanceuseunit");
                    nextmaintenanceuseunitChanged();
                }
            }
            private Nullable<global::System.Int32> _nextmaintenanceuseunit;
            partial void nextmaintenanceuseunitChanging(Nullable<global::System.Int32> value);
            partial void nextmaintenanceuseunitChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
        public global::System.DateTime? leaseterminationdate
            {
                get
                {
                    return _leaseterminationdate;
                }
                set
                {
                    leaseterminationdateChanging(value);
                    ReportPropertyChanging("leaseterminationdate");
                    _leaseterminationdate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("leaseterminationdate");
                    leaseterminationdateChanged();
                }
            }
            private global::System.DateTime? _leaseterminationdate;
            partial void leaseterminationdateChanging(global::System.DateTime? value);
            partial void leaseterminationdateChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> lease_bpartner_id
            {
                get
                {
                    return _lease_bpartner_id;
                }
                set
                {
                    lease_bpartner_idChanging(value);
                    ReportPropertyChanging("lease_bpartner_id");
                    _lease_bpartner_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("lease_bpartner_id");
                    lease_bpartner_idChanged();
                }
            }
            private Nullable<global::System.Int32> _lease_bpartner_id;
            partial void lease_bpartner_idChanging(Nullable<global::System.Int32> value);
            partial void lease_bpartner_idChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String lastmaintenancenote
            {
                get
                {
                    return _lastmaintenancenote;
                }
                set
                {
                    lastmaintenancenoteChanging(value);
                    ReportPropertyChanging("lastmaintenancenote");
                    _lastmaintenancenote = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("lastmaintenancenote");
                    lastmaintenancenoteChanged();
                }
            }
            private global::System.String _lastmaintenancenote;
            partial void lastmaintenancenoteChanging(global::System.String value);
            partial void lastmaintenancenoteChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
        public global::System.DateTime? lastmaintenancedate
            {
                get
                {
                    return _lastmaintenancedate;
                }
                set
                {
                    lastmaintenancedateChanging(value);
                    ReportPropertyChanging("lastmaintenancedate");
                    _lastmaintenancedate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("lastmaintenancedate");
                    lastmaintenancedateChanged();
                }
            }
            private global::System.DateTime? _lastmaintenancedate;
            partial void lastmaintenancedateChanging(global::System.DateTime? value);
            partial void lastmaintenancedateChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> lastmaintenanceunit
            {
                get
                {
                    return _lastmaintenanceunit;
                }
                set
                {
                    lastmaintenanceunitChanging(value);
                    ReportPropertyChanging("lastmaintenanceunit");
                    _lastmaintenanceunit = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("lastmaintenanceunit");
                    lastmaintenanceunitChanged();
                }
            }
            private Nullable<global::System.Int32> _lastmaintenanceunit;
            partial void lastmaintenanceunitChanging(Nullable<global::System.Int32> value);
            partial void lastmaintenanceunitChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> nextmaintenenceunit
            {
                get
                {
                    return _nextmaintenenceunit;
                }
                set
                {
                    nextmaintenenceunitChanging(value);
                    ReportPropertyChanging("nextmaintenenceunit");
                    _nextmaintenenceunit = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("nextmaintenenceunit");
                    nextmaintenenceunitChanged();
                }
            }
            private Nullable<global::System.Int32> _nextmaintenenceunit;
            partial void nextmaintenenceunitChanging(Nullable<global::System.Int32> value);
            partial void nextmaintenenceunitChanged();

            #endregion

            #region Navigation Properties
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_a_asset_group_id", "a_asset_group")]
            public a_asset_group a_asset_group
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset_group>("FenriBex.NETModel.FK_a_asset_a_asset_group_id", "a_asset_group").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset_group>("FenriBex.NETModel.FK_a_asset_a_asset_group_id", "a_asset_group").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<a_asset_group> a_asset_groupReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset_group>("FenriBex.NETModel.FK_a_asset_a_asset_group_id", "a_asset_group");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<a_asset_group>("FenriBex.NETModel.FK_a_asset_a_asset_group_id", "a_asset_group", value);
                    }
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_acct_a_asset_id", "a_asset_acct")]
            public EntityCollection<a_asset_acct> a_asset_acct
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<a_asset_acct>("FenriBex.NETModel.FK_a_asset_acct_a_asset_id", "a_asset_acct");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<a_asset_acct>("FenriBex.NETModel.FK_a_asset_acct_a_asset_id", "a_asset_acct", value);
                    }
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_addition_a_asset_id", "a_asset_addition")]
            public EntityCollection<a_asset_addition> a_asset_addition
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<a_asset_addition>("FenriBex.NETModel.FK_a_asset_addition_a_asset_id", "a_asset_addition");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<a_asset_addition>("FenriBex.NETModel.FK_a_asset_addition_a_asset_id", "a_asset_addition", value);
                    }
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_change_a_asset_id", "a_asset_change")]
            public EntityCollection<a_asset_change> a_asset_change
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<a_asset_change>("FenriBex.NETModel.FK_a_asset_change_a_asset_id", "a_asset_change");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<a_asset_change>("FenriBex.NETModel.FK_a_asset_change_a_asset_id", "a_asset_change", value);
                    }
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_delivery_a_asset_id", "a_asset_delivery")]
            public EntityCollection<a_asset_delivery> a_asset_delivery
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<a_asset_delivery>("FenriBex.NETModel.FK_a_asset_delivery_a_asset_id", "a_asset_delivery");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<a_asset_delivery>("FenriBex.NETModel.FK_a_asset_delivery_a_asset_id", "a_asset_delivery", value);
                    }
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_retirement_a_asset_id", "a_asset_retirement")]
            public EntityCollection<a_asset_retirement> a_asset_retirement
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<a_asset_retirement>("FenriBex.NETModel.FK_a_asset_retirement_a_asset_id", "a_asset_retirement");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<a_asset_retirement>("FenriBex.NETModel.FK_a_asset_retirement_a_asset_id", "a_asset_retirement", value);
                    }
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_use_a_asset_id", "a_asset_use")]
            public EntityCollection<a_asset_use> a_asset_use
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<a_asset_use>("FenriBex.NETModel.FK_a_asset_use_a_asset_id", "a_asset_use");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<a_asset_use>("FenriBex.NETModel.FK_a_asset_use_a_asset_id", "a_asset_use", value);
                    }
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_registration_a_asset_id", "a_registration")]
            public EntityCollection<a_registration> a_registration
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<a_registration>("FenriBex.NETModel.FK_a_registration_a_asset_id", "a_registration");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<a_registration>("FenriBex.NETModel.FK_a_registration_a_asset_id", "a_registration", value);
                    }
                }
            }

            #endregion

        }
    
    #endregion
    
}
