using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel6", Name="pa_goal")]
    public class pa_goal : EntityObject
    {
        private int _pa_goal_id;
        private int _ad_client_id;
        private int _ad_org_id;
        private string _isactive;
        private DateTime _created;
        private int _createdby;
        private DateTime _updated;
        private int _updatedby;
        private int _seqno;
        private string _name;
        private string _description;
        private string _note;
        private Nullable<int> _ad_user_id;
        private string _issummary;
        private Nullable<decimal> _relativeweight;
        private decimal _measuretarget;
        private string _measurescope;
        private string _measuredisplay;
        private Nullable<DateTime> _datefrom;
        private Nullable<DateTime> _dateto;
        private Nullable<decimal> _measureactual;
        private Nullable<decimal> _goalperformance;
        private Nullable<DateTime> _datelastrun;
        private Nullable<int> _ad_role_id;
        public static pa_goal Createpa_goal(int pa_goal_id, int ad_client_id, int ad_org_id, string isactive, DateTime created, int createdby, DateTime updated, int updatedby, int seqno, string name, string issummary, decimal measuretarget, string measurescope)
        {
            pa_goal apa_goal = new pa_goal();
            apa_goal.pa_goal_id = pa_goal_id;
            apa_goal.ad_client_id = ad_client_id;
            apa_goal.ad_org_id = ad_org_id;
            apa_goal.isactive = isactive;
            apa_goal.created = created;
            apa_goal.createdby = createdby;
            apa_goal.updated = updated;
            apa_goal.updatedby = updatedby;
            apa_goal.seqno = seqno;
            apa_goal.name = name;
            apa_goal.issummary = issummary;
            apa_goal.measuretarget = measuretarget;
            apa_goal.measurescope = measurescope;
            return apa_goal;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int pa_goal_id
        {
            get
            {
                return this._pa_goal_id;
            }
            set
            {
                if (_pa_goal_id != value)
                {
                    this.ReportPropertyChanging("pa_goal_id");
                    this._pa_goal_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("pa_goal_id");
                }
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_client_id
        {
            get
            {
                return this._ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_org_id
        {
            get
            {
                return this._ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public string isactive
        {
            get
            {
                return this._isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public DateTime created
        {
            get
            {
                return this._created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int createdby
        {
            get
            {
                return this._createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public DateTime updated
        {
            get
            {
                return this._updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int updatedby
        {
            get
            {
                return this._updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int seqno
        {
            get
            {
                return this._seqno;
            }
            set
            {
                this.ReportPropertyChanging("seqno");
                this._seqno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string note
        {
            get
            {
                return this._note;
            }
            set
            {
                this.ReportPropertyChanging("note");
                this._note = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("note");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> ad_user_id
        {
            get
            {
                return this._ad_user_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_user_id");
                this._ad_user_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_user_id");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public string issummary
        {
            get
            {
                return this._issummary;
            }
            set
            {
                this.ReportPropertyChanging("issummary");
                this._issummary = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issummary");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> relativeweight
        {
            get
            {
                return this._relativeweight;
            }
            set
            {
                this.ReportPropertyChanging("relativeweight");
                this._relativeweight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("relativeweight");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal measuretarget
        {
            get
            {
                return this._measuretarget;
            }
            set
            {
                this.ReportPropertyChanging("measuretarget");
                this._measuretarget = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("measuretarget");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public string measurescope
        {
            get
            {
                return this._measurescope;
            }
            set
            {
                this.ReportPropertyChanging("measurescope");
                this._measurescope = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("measurescope");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string measuredisplay
        {
            get
            {
                return this._measuredisplay;
            }
            set
            {
                this.ReportPropertyChanging("measuredisplay");
                this._measuredisplay = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("measuredisplay");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<DateTime> datefrom
        {
            get
            {
                return this._datefrom;
            }
            set
            {
                this.ReportPropertyChanging("datefrom");
                this._datefrom = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datefrom");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<DateTime> dateto
        {
            get
            {
                return this._dateto;
            }
            set
            {
                this.ReportPropertyChanging("dateto");
                this._dateto = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateto");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> measureactual
        {
            get
            {
                return this._measureactual;
            }
            set
            {
                this.ReportPropertyChanging("measureactual");
                this._measureactual = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("measureactual");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> goalperformance
        {
            get
            {
                return this._goalperformance;
            }
            set
            {
                this.ReportPropertyChanging("goalperformance");
                this._goalperformance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("goalperformance");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<DateTime> datelastrun
        {
            get
            {
                return this._datelastrun;
            }
            set
            {
                this.ReportPropertyChanging("datelastrun");
                this._datelastrun = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datelastrun");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> ad_role_id
        {
            get
            {
                return this._ad_role_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_role_id");
                this._ad_role_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_role_id");
            }
        }
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_goal_pa_colorschema_id", "pa_colorschema")]
        [XmlIgnore()]
        [SoapIgnore()]
        public pa_colorschema pa_colorschema
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_colorschema>("FenriBex.NETModel6.FK_pa_goal_pa_colorschema_id", "pa_colorschema").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_colorschema>("FenriBex.NETModel6.FK_pa_goal_pa_colorschema_id", "pa_colorschema").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<pa_colorschema> pa_colorschemaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_colorschema>("FenriBex.NETModel6.FK_pa_goal_pa_colorschema_id", "pa_colorschema");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_colorschema>("FenriBex.NETModel6.FK_pa_goal_pa_colorschema_id", "pa_colorschema", value);
                }
            }
        }
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_goal_pa_goalparent_id", "pa_goal1")]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<pa_goal> pa_goal1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_goal>("FenriBex.NETModel6.FK_pa_goal_pa_goalparent_id", "pa_goal1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_goal>("FenriBex.NETModel6.FK_pa_goal_pa_goalparent_id", "pa_goal1", value);
                }
            }
        }
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_goal_pa_goalparent_id", "pa_goal")]
        [XmlIgnore()]
        [SoapIgnore()]
        public pa_goal pa_goal2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_goal>("FenriBex.NETModel6.FK_pa_goal_pa_goalparent_id", "pa_goal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_goal>("FenriBex.NETModel6.FK_pa_goal_pa_goalparent_id", "pa_goal").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<pa_goal> pa_goal2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_goal>("FenriBex.NETModel6.FK_pa_goal_pa_goalparent_id", "pa_goal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_goal>("FenriBex.NETModel6.FK_pa_goal_pa_goalparent_id", "pa_goal", value);
                }
            }
        }
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_goal_pa_measure_id", "pa_measure")]
        [XmlIgnore()]
        [SoapIgnore()]
        public pa_measure pa_measure
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_measure>("FenriBex.NETModel6.FK_pa_goal_pa_measure_id", "pa_measure").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_measure>("FenriBex.NETModel6.FK_pa_goal_pa_measure_id", "pa_measure").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<pa_measure> pa_measureReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_measure>("FenriBex.NETModel6.FK_pa_goal_pa_measure_id", "pa_measure");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_measure>("FenriBex.NETModel6.FK_pa_goal_pa_measure_id", "pa_measure", value);
                }
            }
        }
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_goalrestriction_pa_goal_id", "pa_goalrestriction")]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<pa_goalrestriction> pa_goalrestriction
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_goalrestriction>("FenriBex.NETModel6.FK_pa_goalrestriction_pa_goal_id", "pa_goalrestriction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_goalrestriction>("FenriBex.NETModel6.FK_pa_goalrestriction_pa_goal_id", "pa_goalrestriction", value);
                }
            }
        }
    }
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel6", Name="pa_goalrestriction")]
    public class pa_goalrestriction : EntityObject
    {
        private int _pa_goalrestriction_id;
        private int _ad_client_id;
        private int _ad_org_id;
        private string _isactive;
        private DateTime _created;
        private int _createdby;
        private DateTime _updated;
        private int _updatedby;
        private string _name;
        private string _goalrestrictiontype;
        private Nullable<int> _c_bpartner_id;
        private Nullable<int> _m_product_id;
        private Nullable<int> _org_id;
        private Nullable<int> _c_bp_group_id;
        private Nullable<int> _m_product_category_id;
        public static pa_goalrestriction Createpa_goalrestriction(int pa_goalrestriction_id, int ad_client_id, int ad_org_id, string isactive, DateTime created, int createdby, DateTime updated, int updatedby, string name, string goalrestrictiontype)
        {
            pa_goalrestriction apa_goalrestriction = new pa_goalrestriction();
            apa_goalrestriction.pa_goalrestriction_id = pa_goalrestriction_id;
            apa_goalrestriction.ad_client_id = ad_client_id;
            apa_goalrestriction.ad_org_id = ad_org_id;
            apa_goalrestriction.isactive = isactive;
            apa_goalrestriction.created = created;
            apa_goalrestriction.createdby = createdby;
            apa_goalrestriction.updated = updated;
            apa_goalrestriction.updatedby = updatedby;
            apa_goalrestriction.name = name;
            apa_goalrestriction.goalrestrictiontype = goalrestrictiontype;
            return apa_goalrestriction;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int pa_goalrestriction_id
        {
            get
            {
                return this._pa_goalrestriction_id;
            }
            set
            {
                if (_pa_goalrestriction_id != value)
                {
                    this.ReportPropertyChanging("pa_goalrestriction_id");
                    this._pa_goalrestriction_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("pa_goalrestriction_id");
                }
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_client_id
        {
            get
            {
                return this._ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_org_id
        {
            get
            {
                return this._ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public string isactive
        {
            get
            {
                return this._isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public DateTime created
        {
            get
            {
                return this._created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int createdby
        {
            get
            {
                return this._createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public DateTime updated
        {
            get
            {
                return this._updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int updatedby
        {
            get
            {
                return this._updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public string goalrestrictiontype
        {
            get
            {
                return this._goalrestrictiontype;
            }
            set
            {
                this.ReportPropertyChanging("goalrestrictiontype");
                this._goalrestrictiontype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("goalrestrictiontype");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> c_bpartner_id
        {
            get
            {
                return this._c_bpartner_id;
            }
            set
            {
                this.ReportPropertyChanging("c_bpartner_id");
                this._c_bpartner_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_bpartner_id");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> m_product_id
        {
            get
            {
                return this._m_product_id;
            }
            set
            {
                this.ReportPropertyChanging("m_product_id");
                this._m_product_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_product_id");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> org_id
        {
            get
            {
                return this._org_id;
            }
            set
            {
                this.ReportPropertyChanging("org_id");
                this._org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("org_id");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> c_bp_group_id
        {
            get
            {
                return this._c_bp_group_id;
            }
            set
            {
                this.ReportPropertyChanging("c_bp_group_id");
                this._c_bp_group_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_bp_group_id");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> m_product_category_id
        {
            get
            {
                return this._m_product_category_id;
            }
            set
            {
                this.ReportPropertyChanging("m_product_category_id");
                this._m_product_category_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_product_category_id");
            }
        }
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_goalrestriction_pa_goal_id", "pa_goal")]
        [XmlIgnore()]
        [SoapIgnore()]
        public pa_goal pa_goal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_goal>("FenriBex.NETModel6.FK_pa_goalrestriction_pa_goal_id", "pa_goal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_goal>("FenriBex.NETModel6.FK_pa_goalrestriction_pa_goal_id", "pa_goal").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<pa_goal> pa_goalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_goal>("FenriBex.NETModel6.FK_pa_goalrestriction_pa_goal_id", "pa_goal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_goal>("FenriBex.NETModel6.FK_pa_goalrestriction_pa_goal_id", "pa_goal", value);
                }
            }
        }
    }
}
