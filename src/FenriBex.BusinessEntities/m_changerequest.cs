/*
 * Defines the Entity Framework entity for m_changerequest rows. Scalar columns sit in private
 * fields behind properties whose setters notify the ObjectContext through ReportPropertyChanging
 * and ReportPropertyChanged and validate through StructuralObject.SetValidValue. Beside the
 * columns m_changenotice also has, it carries documentno and a nullable int m_fixchangenotice_id.
 * It has two single-valued links instead of collections: one to an m_bom and one back to an
 * m_changenotice. Each link is offered both as the related entity and as its EntityReference, read
 * from the same RelationshipManager slot, so a change through one shows through the other.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace FenriBex.BusinessEntities
{
    /// <summary>
    /// IsReference keeps object identity during data-contract serialization, so a request and the
    /// notice whose m_changerequest collection lists it are each written once and linked instead of
    /// recursing.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "FenriBex.M_NETModel", Name = "m_changerequest")]
    [DataContract(IsReference = true)]
    public class m_changerequest : EntityObject
    {
        /// <summary>
        /// _m_fixchangenotice_id is the only nullable numeric field, so it is the only numeric
        /// column that can hold no value.
        /// </summary>
        private int _m_changerequest_id;
        private int _ad_client_id;
        private int _ad_org_id;
        private string _isactive;
        private DateTime _created;
        private int _createdby;
        private DateTime _updated;
        private int _updatedby;
        private string _documentno;
        private string _name;
        private string _description;
        private string _help;
        private string _detailinfo;
        private int? _m_fixchangenotice_id;
        private string _processed;
        private string _isapproved;

        /// <summary>
        /// Sets each IsNullable = false column, documentno included, through the setters, so a null
        /// documentno, name, isactive, processed or isapproved throws from SetValidValue.
        /// description, help, detailinfo and m_fixchangenotice_id stay null. No m_bom or
        /// m_changenotice is attached, so links are made afterwards through the navigation
        /// properties.
        /// </summary>
        public static m_changerequest Createm_changerequest(int m_changerequest_id, int ad_client_id, int ad_org_id, string isactive, DateTime created, int createdby, DateTime updated, int updatedby, string documentno, string name, string processed, string isapproved)
        {
            m_changerequest request = new m_changerequest();
            request.m_changerequest_id = m_changerequest_id;
            request.ad_client_id = ad_client_id;
            request.ad_org_id = ad_org_id;
            request.isactive = isactive;
            request.created = created;
            request.createdby = createdby;
            request.updated = updated;
            request.updatedby = updatedby;
            request.documentno = documentno;
            request.name = name;
            request.processed = processed;
            request.isapproved = isapproved;
            return request;
        }

        /// <summary>
        /// Entity key; the equality check makes reassigning the same id a no-op, while a different
        /// id on an entity the context already tracks is refused.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int m_changerequest_id
        {
            get { return _m_changerequest_id; }
            set
            {
                if (_m_changerequest_id != value)
                {
                    ReportPropertyChanging("m_changerequest_id");
                    _m_changerequest_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_changerequest_id");
                }
            }
        }

        /// <summary>
        /// Non-key setters report a change even for an unchanged value, so an attached entity is
        /// marked modified by any assignment.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
        public int ad_client_id
        {
            get { return _ad_client_id; }
            set
            {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }

        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public int ad_org_id
        {
            get { return _ad_org_id; }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }

        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public string isactive
        {
            get { return _isactive; }
            set
            {
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }

        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public DateTime created
        {
            get { return _created; }
            set
            {
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
        public int createdby
        {
            get { return _createdby; }
            set
            {
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
        public DateTime updated
        {
            get { return _updated; }
            set
            {
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }

        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public int updatedby
        {
            get { return _updatedby; }
            set
            {
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }

        /// <summary>
        /// Required string column: the false flag makes a null throw, while empty or repeated text
        /// passes through unchecked.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public string documentno
        {
            get { return _documentno; }
            set
            {
                ReportPropertyChanging("documentno");
                _documentno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documentno");
            }
        }

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
        public string name
        {
            get { return _name; }
            set
            {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }

        [DataMember]
        [EdmScalarProperty]
        public string description
        {
            get { return _description; }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string help
        {
            get { return _help; }
            set
            {
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string detailinfo
        {
            get { return _detailinfo; }
            set
            {
                ReportPropertyChanging("detailinfo");
                _detailinfo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("detailinfo");
            }
        }

        /// <summary>
        /// Nullable integer column; SetValidValue passes null and numbers alike. No navigation
        /// property in this class uses it, so setting it attaches no m_changenotice, and setting
        /// m_changenotice leaves it unchanged.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public int? m_fixchangenotice_id
        {
            get { return _m_fixchangenotice_id; }
            set
            {
                ReportPropertyChanging("m_fixchangenotice_id");
                _m_fixchangenotice_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_fixchangenotice_id");
            }
        }

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
        public string processed
        {
            get { return _processed; }
            set
            {
                ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
            }
        }

        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public string isapproved
        {
            get { return _isapproved; }
            set
            {
                ReportPropertyChanging("isapproved");
                _isapproved = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isapproved");
            }
        }

        /// <summary>
        /// Single related m_bom over FK_m_changerequest_m_bom_id. The getter returns the
        /// reference's current Value, null when nothing is related. The setter writes Value
        /// directly, so assigning null here removes the link, unlike the collection setters on
        /// m_changenotice.
        /// </summary>
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("FenriBex.M_NETModel", "FK_m_changerequest_m_bom_id", "m_bom")]
        [SoapIgnore]
        [DataMember]
        public m_bom m_bom
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_bom>("FenriBex.M_NETModel.FK_m_changerequest_m_bom_id", "m_bom").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_bom>("FenriBex.M_NETModel.FK_m_changerequest_m_bom_id", "m_bom").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference behind m_bom so callers can work with the link itself;
        /// Browsable(false) hides it from property grids and designers.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<m_bom> m_bomReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_bom>("FenriBex.M_NETModel.FK_m_changerequest_m_bom_id", "m_bom");
            }
            set
            {
                // Null is skipped, so it neither clears nor replaces the reference; a non-null one
                // is installed with InitializeRelatedReference, which lets a deserialized
                // reference be attached through this setter.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_bom>("FenriBex.M_NETModel.FK_m_changerequest_m_bom_id", "m_bom", value);
                }
            }
        }

        /// <summary>
        /// Link to the m_changenotice on FK_m_changerequest_m_changenotice_id, the relationship
        /// behind that class's m_changerequest collection. Setting a notice here also places this
        /// request in that notice's collection, and setting null removes it.
        /// </summary>
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("FenriBex.M_NETModel", "FK_m_changerequest_m_changenotice_id", "m_changenotice")]
        [SoapIgnore]
        [DataMember]
        public m_changenotice m_changenotice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_changenotice>("FenriBex.M_NETModel.FK_m_changerequest_m_changenotice_id", "m_changenotice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_changenotice>("FenriBex.M_NETModel.FK_m_changerequest_m_changenotice_id", "m_changenotice").Value = value;
            }
        }

        /// <summary>
        /// EntityReference form of m_changenotice; both read the same relationship slot, so a
        /// change through either is seen by the other.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<m_changenotice> m_changenoticeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_changenotice>("FenriBex.M_NETModel.FK_m_changerequest_m_changenotice_id", "m_changenotice");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_changenotice>("FenriBex.M_NETModel.FK_m_changerequest_m_changenotice_id", "m_changenotice", value);
                }
            }
        }

        /// <summary>
        /// Leaves every field at its default, so the required strings are null until assigned;
        /// Createm_changerequest fills them in one step.
        /// </summary>
        public m_changerequest()
        {
        }
    }
}
