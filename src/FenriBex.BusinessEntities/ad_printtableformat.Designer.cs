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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_printtableformat")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_printtableformat : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_printtableformat object.
        /// </summary>
        /// <param name="ad_printtableformat_id">Initial value of the ad_printtableformat_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="ispaintboundarylines">Initial value of the ispaintboundarylines property.</param>
        /// <param name="ispainthlines">Initial value of the ispainthlines property.</param>
        /// <param name="ispaintvlines">Initial value of the ispaintvlines property.</param>
        /// <param name="isprintfunctionsymbols">Initial value of the isprintfunctionsymbols property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        /// <param name="ispaintheaderlines">Initial value of the ispaintheaderlines property.</param>
        public static ad_printtableformat Createad_printtableformat(global::System.Int32 ad_printtableformat_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String ispaintboundarylines, global::System.String ispainthlines, global::System.String ispaintvlines, global::System.String isprintfunctionsymbols, global::System.String name, global::System.String isdefault, global::System.String ispaintheaderlines)
        {
            ad_printtableformat ad_printtableformat = new ad_printtableformat();
            ad_printtableformat.ad_printtableformat_id = ad_printtableformat_id;
            ad_printtableformat.ad_client_id = ad_client_id;
            ad_printtableformat.ad_org_id = ad_org_id;
            ad_printtableformat.isactive = isactive;
            ad_printtableformat.created = created;
            ad_printtableformat.createdby = createdby;
            ad_printtableformat.updated = updated;
            ad_printtableformat.updatedby = updatedby;
            ad_printtableformat.ispaintboundarylines = ispaintboundarylines;
            ad_printtableformat.ispainthlines = ispainthlines;
            ad_printtableformat.ispaintvlines = ispaintvlines;
            ad_printtableformat.isprintfunctionsymbols = isprintfunctionsymbols;
            ad_printtableformat.name = name;
            ad_printtableformat.isdefault = isdefault;
            ad_printtableformat.ispaintheaderlines = ispaintheaderlines;
            return ad_printtableformat;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_printtableformat_id
        {
            get
            {
                return _ad_printtableformat_id;
            }
            set
            {
                    if (_ad_printtableformat_id != value)
                    {
                        ReportPropertyChanging("ad_printtableformat_id");
                        _ad_printtableformat_id = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("ad_printtableformat_id");
                    }
            }
        }
        private global::System.Int32 _ad_printtableformat_id;
    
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
                    ReportPropertyChanging("ad_client_id");
                    _ad_client_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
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
                    ReportPropertyChanging("ad_org_id");
                    _ad_org_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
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
                    ReportPropertyChanging("isactive");
                    _isactive = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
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
                    ReportPropertyChanging("created");
                    _created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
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
                    ReportPropertyChanging("createdby");
                    _createdby = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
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
                    ReportPropertyChanging("updated");
                    _updated = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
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
                    ReportPropertyChanging("updatedby");
                    _updatedby = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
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
                    ReportPropertyChanging("description");
                    _description = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ispaintboundarylines
        {
            get
            {
                return _ispaintboundarylines;
            }
            set
            {
                    ReportPropertyChanging("ispaintboundarylines");
                    _ispaintboundarylines = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ispaintboundarylines");
            }
        }
        private global::System.String _ispaintboundarylines;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ispainthlines
        {
            get
            {
                return _ispainthlines;
            }
            set
            {
                    ReportPropertyChanging("ispainthlines");
                    _ispainthlines = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ispainthlines");
            }
        }
        private global::System.String _ispainthlines;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ispaintvlines
        {
            get
            {
                return _ispaintvlines;
            }
            set
            {
                    ReportPropertyChanging("ispaintvlines");
                    _ispaintvlines = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ispaintvlines");
            }
        }
        private global::System.String _ispaintvlines;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isprintfunctionsymbols
        {
            get
            {
                return _isprintfunctionsymbols;
            }
            set
            {
                    ReportPropertyChanging("isprintfunctionsymbols");
                    _isprintfunctionsymbols = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isprintfunctionsymbols");
            }
        }
        private global::System.String _isprintfunctionsymbols;
    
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
                    ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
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
                    ReportPropertyChanging("isdefault");
                    _isdefault = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isdefault");
            }
        }
        private global::System.String _isdefault;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String imageurl
        {
            get
            {
                return _imageurl;
            }
            set
            {
                    ReportPropertyChanging("imageurl");
                    _imageurl = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("imageurl");
            }
        }
        private global::System.String _imageurl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String headerleft
        {
            get
            {
                return _headerleft;
            }
            set
            {
                    ReportPropertyChanging("headerleft");
                    _headerleft = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("headerleft");
            }
        }
        private global::System.String _headerleft;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String headercenter
        {
            get
            {
                return _headercenter;
            }
            set
            {
                    ReportPropertyChanging("headercenter");
                    _headercenter = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("headercenter");
            }
        }
        private global::System.String _headercenter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String headerright
        {
            get
            {
                return _headerright;
            }
            set
            {
                    ReportPropertyChanging("headerright");
                    _headerright = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("headerright");
            }
        }
        private global::System.String _headerright;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String footerleft
        {
            get
            {
                return _footerleft;
            }
            set
            {
                    ReportPropertyChanging("footerleft");
                    _footerleft = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("footerleft");
            }
        }
        private global::System.String _footerleft;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String footercenter
        {
            get
            {
                return _footercenter;
            }
            set
            {
                    ReportPropertyChanging("footercenter");
                    _footercenter = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("footercenter");
            }
        }
        private global::System.String _footercenter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String footerright
        {
            get
            {
                return _footerright;
            }
            set
            {
                    ReportPropertyChanging("footerright");
                    _footerright = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("footerright");
            }
        }
        private global::System.String _footerright;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String imageisattached
        {
            get
            {
                return _imageisattached;
            }
            set
            {
                    ReportPropertyChanging("imageisattached");
                    _imageisattached = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("imageisattached");
            }
        }
        private global::System.String _imageisattached;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> hdrstroke
        {
            get
            {
                return _hdrstroke;
            }
            set
            {
                    ReportPropertyChanging("hdrstroke");
                    _hdrstroke = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("hdrstroke");
            }
        }
        private Nullable<global::System.Decimal> _hdrstroke;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> linestroke
        {
            get
            {
                return _linestroke;
            }
            set
            {
                    ReportPropertyChanging("linestroke");
                    _linestroke = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("linestroke");
            }
        }
        private Nullable<global::System.Decimal> _linestroke;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String hdrstroketype
        {
            get
            {
                return _hdrstroketype;
            }
            set
            {
                    ReportPropertyChanging("hdrstroketype");
                    _hdrstroketype = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("hdrstroketype");
            }
        }
        private global::System.String _hdrstroketype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String linestroketype
        {
            get
            {
                return _linestroketype;
            }
            set
            {
                    ReportPropertyChanging("linestroketype");
                    _linestroketype = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("linestroketype");
            }
        }
        private global::System.String _linestroketype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ispaintheaderlines
        {
            get
            {
                return _ispaintheaderlines;
            }
            set
            {
                    ReportPropertyChanging("ispaintheaderlines");
                    _ispaintheaderlines = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ispaintheaderlines");
            }
        }
        private global::System.String _ispaintheaderlines;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_functbg_printcolor_id", "ad_printcolor")]
        public ad_printcolor ad_printcolor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_functbg_printcolor_id", "ad_printcolor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_functbg_printcolor_id", "ad_printcolor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printcolor> ad_printcolorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_functbg_printcolor_id", "ad_printcolor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_functbg_printcolor_id", "ad_printcolor", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_functfg_printcolor_id", "ad_printcolor")]
        public ad_printcolor ad_printcolor1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_functfg_printcolor_id", "ad_printcolor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_functfg_printcolor_id", "ad_printcolor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printcolor> ad_printcolor1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_functfg_printcolor_id", "ad_printcolor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_functfg_printcolor_id", "ad_printcolor", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_hdrline_printcolor_id", "ad_printcolor")]
        [XmlIgnoreAttribute()]
        public ad_printcolor ad_printcolor2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_hdrline_printcolor_id", "ad_printcolor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_hdrline_printcolor_id", "ad_printcolor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printcolor> ad_printcolor2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_hdrline_printcolor_id", "ad_printcolor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_hdrline_printcolor_id", "ad_printcolor", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_hdrtextbg_printcolor_id", "ad_printcolor")]
        public ad_printcolor ad_printcolor3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_hdrtextbg_printcolor_id", "ad_printcolor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_hdrtextbg_printcolor_id", "ad_printcolor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printcolor> ad_printcolor3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_hdrtextbg_printcolor_id", "ad_printcolor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_hdrtextbg_printcolor_id", "ad_printcolor", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_hdrtextfg_printcolor_id", "ad_printcolor")]
        public ad_printcolor ad_printcolor4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_hdrtextfg_printcolor_id", "ad_printcolor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_hdrtextfg_printcolor_id", "ad_printcolor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printcolor> ad_printcolor4Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_hdrtextfg_printcolor_id", "ad_printcolor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_hdrtextfg_printcolor_id", "ad_printcolor", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_line_printcolor_id", "ad_printcolor")]
        public ad_printcolor ad_printcolor5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_line_printcolor_id", "ad_printcolor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_line_printcolor_id", "ad_printcolor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printcolor> ad_printcolor5Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_line_printcolor_id", "ad_printcolor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printcolor>("FenriBex.NETModel1.FK_ad_printtableformat_line_printcolor_id", "ad_printcolor", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_funct_printfont_id", "ad_printfont")]
        public ad_printfont ad_printfont
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printfont>("FenriBex.NETModel1.FK_ad_printtableformat_funct_printfont_id", "ad_printfont").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printfont>("FenriBex.NETModel1.FK_ad_printtableformat_funct_printfont_id", "ad_printfont").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printfont> ad_printfontReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printfont>("FenriBex.NETModel1.FK_ad_printtableformat_funct_printfont_id", "ad_printfont");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printfont>("FenriBex.NETModel1.FK_ad_printtableformat_funct_printfont_id", "ad_printfont", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_hdr_printfont_id", "ad_printfont")]
        public ad_printfont ad_printfont1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printfont>("FenriBex.NETModel1.FK_ad_printtableformat_hdr_printfont_id", "ad_printfont").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printfont>("FenriBex.NETModel1.FK_ad_printtableformat_hdr_printfont_id", "ad_printfont").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printfont> ad_printfont1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printfont>("FenriBex.NETModel1.FK_ad_printtableformat_hdr_printfont_id", "ad_printfont");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printfont>("FenriBex.NETModel1.FK_ad_printtableformat_hdr_printfont_id", "ad_printfont", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_printtableformat_id", "ad_printformat")]
        public EntityCollection<ad_printformat> ad_printformat
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printformat>("FenriBex.NETModel1.FK_ad_printformat_ad_printtableformat_id", "ad_printformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printformat>("FenriBex.NETModel1.FK_ad_printformat_ad_printtableformat_id", "ad_printformat", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
