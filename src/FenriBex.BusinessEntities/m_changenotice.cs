/*
 * Defines the Entity Framework entity for m_changenotice rows in the FenriBex.M_NETModel model.
 * Scalar columns live in private fields and are exposed as properties. Every setter brackets its
 * write with ReportPropertyChanging and ReportPropertyChanged so the owning ObjectContext records
 * the edit, and passes the value through StructuralObject.SetValidValue, which rejects null for
 * string columns passed false. The static factory fills all non-nullable columns in one call.
 * Three collection properties reach related m_bom, m_bomproduct and m_changerequest entities
 * through the entity's RelationshipManager rather than through fields.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace FenriBex.BusinessEntities
{
    /// <summary>
    /// IsReference makes data-contract serialization write each instance once and refer back to it,
    /// which the two-way link with m_changerequest needs to serialize without recursing.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "FenriBex.M_NETModel", Name = "m_changenotice")]
    public class m_changenotice : EntityObject
    {
        /// <summary>
        /// Backing stores for the scalar properties; the code here writes them only through the
        /// property setters, so writing a field directly would skip change tracking and the null
        /// checks.
        /// </summary>
        private int _m_changenotice_id;
        private int _ad_client_id;
        private int _ad_org_id;
        private string _isactive;
        private DateTime _created;
        private int _createdby;
        private DateTime _updated;
        private int _updatedby;
        private string _name;
        private string _description;
        private string _help;
        private string _detailinfo;
        private string _processing;
        private string _processed;
        private string _isapproved;

        /// <summary>
        /// Builds a detached instance with every IsNullable = false column set through the property
        /// setters, so the null checks run here: a null name, isactive, processed or isapproved
        /// throws from SetValidValue. description, help, detailinfo and processing are left null
        /// for the caller to set afterwards.
        /// </summary>
        public static m_changenotice Createm_changenotice(int m_changenotice_id, int ad_client_id, int ad_org_id, string isactive, DateTime created, int createdby, DateTime updated, int updatedby, string name, string processed, string isapproved)
        {
            m_changenotice notice = new m_changenotice();
            notice.m_changenotice_id = m_changenotice_id;
            notice.ad_client_id = ad_client_id;
            notice.ad_org_id = ad_org_id;
            notice.isactive = isactive;
            notice.created = created;
            notice.createdby = createdby;
            notice.updated = updated;
            notice.updatedby = updatedby;
            notice.name = name;
            notice.processed = processed;
            notice.isapproved = isapproved;
            return notice;
        }

        /// <summary>
        /// Entity key. Unlike the other setters, this one reports a change only when the value
        /// differs, so assigning the same id is a no-op; a different id on an entity the context
        /// already tracks is refused, because key values of tracked entities cannot change.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public int m_changenotice_id
        {
            get { return _m_changenotice_id; }
            set
            {
                if (_m_changenotice_id != value)
                {
                    ReportPropertyChanging("m_changenotice_id");
                    _m_changenotice_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_changenotice_id");
                }
            }
        }

        /// <summary>
        /// This and every other non-key setter report a change even when the new value equals the
        /// old one, so rewriting an unchanged value still marks an attached entity's property as
        /// modified.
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

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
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

        /// <summary>
        /// Passing false to SetValidValue makes a null assignment throw, matching IsNullable =
        /// false; an empty string is still accepted.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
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

        /// <summary>
        /// DateTime is a value type, so SetValidValue has no null to reject and returns the value
        /// unchanged; a default DateTime.MinValue is accepted as is.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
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

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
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

        /// <summary>
        /// Nullable column: the true flag lets null through, and the factory never sets it, so a
        /// new notice has no description until one is assigned.
        /// </summary>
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

        [DataMember]
        [EdmScalarProperty]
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

        [DataMember]
        [EdmScalarProperty]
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

        [DataMember]
        [EdmScalarProperty]
        public string processing
        {
            get { return _processing; }
            set
            {
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processing");
            }
        }

        /// <summary>
        /// Required like name and isactive: the false flag makes a null throw, while any non-null
        /// text is stored unchecked.
        /// </summary>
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

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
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
        /// Related m_bom entities over FK_m_bom_m_changenotice_id. The getter asks the
        /// RelationshipManager each time, so the returned collection is the one it tracks and
        /// adding to it links the entities. XmlIgnore and SoapIgnore leave it out of XML output
        /// while DataMember keeps it in data-contract output.
        /// </summary>
        [EdmRelationshipNavigationProperty("FenriBex.M_NETModel", "FK_m_bom_m_changenotice_id", "m_bom")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        public EntityCollection<m_bom> m_bom
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_bom>("FenriBex.M_NETModel.FK_m_bom_m_changenotice_id", "m_bom");
            }
            set
            {
                // Null is skipped, so assigning null leaves the current collection and its members
                // in place; a non-null collection is installed with InitializeRelatedCollection,
                // which lets a deserializer restore it through this setter.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_bom>("FenriBex.M_NETModel.FK_m_bom_m_changenotice_id", "m_bom", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as m_bom, over FK_m_bomproduct_m_changenotice_id; null assignments are
        /// likewise ignored.
        /// </summary>
        [EdmRelationshipNavigationProperty("FenriBex.M_NETModel", "FK_m_bomproduct_m_changenotice_id", "m_bomproduct")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        public EntityCollection<m_bomproduct> m_bomproduct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_bomproduct>("FenriBex.M_NETModel.FK_m_bomproduct_m_changenotice_id", "m_bomproduct");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_bomproduct>("FenriBex.M_NETModel.FK_m_bomproduct_m_changenotice_id", "m_bomproduct", value);
                }
            }
        }

        /// <summary>
        /// Other end of the m_changenotice reference on m_changerequest: both name
        /// FK_m_changerequest_m_changenotice_id, so adding a request here and setting that
        /// request's m_changenotice describe the same link, and the RelationshipManager keeps both
        /// ends in step.
        /// </summary>
        [EdmRelationshipNavigationProperty("FenriBex.M_NETModel", "FK_m_changerequest_m_changenotice_id", "m_changerequest")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        public EntityCollection<m_changerequest> m_changerequest
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_changerequest>("FenriBex.M_NETModel.FK_m_changerequest_m_changenotice_id", "m_changerequest");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_changerequest>("FenriBex.M_NETModel.FK_m_changerequest_m_changenotice_id", "m_changerequest", value);
                }
            }
        }

        /// <summary>
        /// Leaves every field at its default, so the required strings stay null until assigned;
        /// Createm_changenotice fills them in one step.
        /// </summary>
        public m_changenotice()
        {
        }
    }
}
