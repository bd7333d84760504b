#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_wf_node")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_wf_node : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_wf_node object.
        /// </summary>
        /// <param name="ad_wf_node_id">Initial value of the ad_wf_node_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="iscentrallymaintained">Initial value of the iscentrallymaintained property.</param>
        /// <param name="c_action_">Initial value of the C_action_ property.</param>
        /// <param name="entitytype">Initial value of the entitytype property.</param>
        /// <param name="xposition">Initial value of the xposition property.</param>
        /// <param name="yposition">Initial value of the yposition property.</param>
        /// <param name="c_limit_">Initial value of the C_limit_ property.</param>
        /// <param name="duration">Initial value of the duration property.</param>
        /// <param name="cost">Initial value of the cost property.</param>
        /// <param name="waitingtime">Initial value of the waitingtime property.</param>
        /// <param name="joinelement">Initial value of the joinelement property.</param>
        /// <param name="splitelement">Initial value of the splitelement property.</param>
        /// <param name="value">Initial value of the value property.</param>
        public static ad_wf_node Createad_wf_node(global::System.Int32 ad_wf_node_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String iscentrallymaintained, global::System.String c_action_, global::System.String entitytype, global::System.Int32 xposition, global::System.Int32 yposition, global::System.Int32 c_limit_, global::System.Int32 duration, global::System.Decimal cost, global::System.Int32 waitingtime, global::System.String joinelement, global::System.String splitelement, global::System.String value)
        {
            ad_wf_node ad_wf_node = new ad_wf_node();
            ad_wf_node.ad_wf_node_id = ad_wf_node_id;
            ad_wf_node.isactive = isactive;
            ad_wf_node.created = created;
            ad_wf_node.createdby = createdby;
            ad_wf_node.updated = updated;
            ad_wf_node.updatedby = updatedby;
            ad_wf_node.name = name;
            ad_wf_node.iscentrallymaintained = iscentrallymaintained;
            ad_wf_node.C_action_ = c_action_;
            ad_wf_node.entitytype = entitytype;
            ad_wf_node.xposition = xposition;
            ad_wf_node.yposition = yposition;
            ad_wf_node.C_limit_ = c_limit_;
            ad_wf_node.duration = duration;
            ad_wf_node.cost = cost;
            ad_wf_node.waitingtime = waitingtime;
            ad_wf_node.joinelement = joinelement;
            ad_wf_node.splitelement = splitelement;
            ad_wf_node.value = value;
            return ad_wf_node;
        }

        #endregion
        #region Primitive Properties
        #region ad_wf_node_id property

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_wf_node_id
        {
            get
            {
                return _ad_wf_node_id;
            }
            set
            {
                if (_ad_wf_node_id != value)
                {
                    this.Onad_wf_node_idChanging(value);
                    this.ReportPropertyChanging("ad_wf_node_id");
                    _ad_wf_node_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_wf_node_id");
                    this.Onad_wf_node_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_wf_node_id;
        partial void Onad_wf_node_idChanging(global::System.Int32 value);
        partial void Onad_wf_node_idChanged();

        #endregion
        #region isactive property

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
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();

        #endregion
        #region created property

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

        #endregion
        #region createdby property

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
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();

        #endregion
        #region updated property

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

        #endregion
        #region updatedby property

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
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();

        #endregion
        #region name property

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
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();

        #endregion
        #region description property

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
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion
        #region help property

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
                this.OnhelpChanging(value);
                this.ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
                this.OnhelpChanged();
            }
        }
        private global::System.String _help;
        partial void OnhelpChanging(global::System.String value);
        partial void OnhelpChanged();

        #endregion
        #region iscentrallymaintained property

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String iscentrallymaintained
        {
            get
            {
                return _iscentrallymaintained;
            }
            set
            {
                this.OniscentrallymaintainedChanging(value);
                this.ReportPropertyChanging("iscentrallymaintained");
                _iscentrallymaintained = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("iscentrallymaintained");
                this.OniscentrallymaintainedChanged();
            }
        }
        private global::System.String _iscentrallymaintained;
        partial void OniscentrallymaintainedChanging(global::System.String value);
        partial void OniscentrallymaintainedChanged();

        #endregion
        #region C_action_ property

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String C_action_
        {
            get
            {
                return _C_action_;
            }
            set
            {
                this.OnC_action_Changing(value);
                this.ReportPropertyChanging("C_action_");
                _C_action_ = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("C_action_");
                this.OnC_action_Changed();
            }
        }
        private global::System.String _C_action_;
        partial void OnC_action_Changing(global::System.String value);
        partial void OnC_action_Changed();

        #endregion
        #region entitytype property

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String entitytype
        {
            get
            {
                return _entitytype;
            }
            set
            {
                this.OnentitytypeChanging(value);
                this.ReportPropertyChanging("entitytype");
                _entitytype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("entitytype");
                this.OnentitytypeChanged();
            }
        }
        private global::System.String _entitytype;
        partial void OnentitytypeChanging(global::System.String value);
        partial void OnentitytypeChanged();

        #endregion
        #region xposition property

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 xposition
        {
            get
            {
                return _xposition;
            }
            set
            {
                this.OnxpositionChanging(value);
                this.ReportPropertyChanging("xposition");
                _xposition = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("xposition");
                this.OnxpositionChanged();
            }
        }
        private global::System.Int32 _xposition;
        partial void OnxpositionChanging(global::System.Int32 value);
        partial void OnxpositionChanged();

        #endregion
        #region yposition property

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 yposition
        {
            get
            {
                return _yposition;
            }
            set
            {
                this.OnypositionChanging(value);
                this.ReportPropertyChanging("yposition");
                _yposition = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("yposition");
                this.OnypositionChanged();
            }
        }
        private global::System.Int32 _yposition;
        partial void OnypositionChanging(global::System.Int32 value);
        partial void OnypositionChanged();

        #endregion
        #region subflowexecution property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String subflowexecution
        {
            get
            {
                return _subflowexecution;
            }
            set
            {
                this.OnsubflowexecutionChanging(value);
                this.ReportPropertyChanging("subflowexecution");
                _subflowexecution = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("subflowexecution");
                this.OnsubflowexecutionChanged();
            }
        }
        private global::System.String _subflowexecution;
        partial void OnsubflowexecutionChanging(global::System.String value);
        partial void OnsubflowexecutionChanged();

        #endregion
        #region startmode property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String startmode
        {
            get
            {
                return _startmode;
            }
            set
            {
                this.OnstartmodeChanging(value);
                this.ReportPropertyChanging("startmode");
                _startmode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("startmode");
                this.OnstartmodeChanged();
            }
        }
        private global::System.String _startmode;
        partial void OnstartmodeChanging(global::System.String value);
        partial void OnstartmodeChanged();

        #endregion
        #region finishmode property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String finishmode
        {
            get
            {
                return _finishmode;
            }
            set
            {
                this.OnfinishmodeChanging(value);
                this.ReportPropertyChanging("finishmode");
                _finishmode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("finishmode");
                this.OnfinishmodeChanged();
            }
        }
        private global::System.String _finishmode;
        partial void OnfinishmodeChanging(global::System.String value);
        partial void OnfinishmodeChanged();

        #endregion
        #region C_limit_ property

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 C_limit_
        {
            get
            {
                return _C_limit_;
            }
            set
            {
                this.OnC_limit_Changing(value);
                this.ReportPropertyChanging("C_limit_");
                _C_limit_ = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C_limit_");
                this.OnC_limit_Changed();
            }
        }
        private global::System.Int32 _C_limit_;
        partial void OnC_limit_Changing(global::System.Int32 value);
        partial void OnC_limit_Changed();

        #endregion
        #region priority property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> priority
        {
            get
            {
                return _priority;
            }
            set
            {
                this.OnpriorityChanging(value);
                this.ReportPropertyChanging("priority");
                _priority = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("priority");
                this.OnpriorityChanged();
            }
        }
        private Nullable<global::System.Int32> _priority;
        partial void OnpriorityChanging(Nullable<global::System.Int32> value);
        partial void OnpriorityChanged();

        #endregion
        #region duration property

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 duration
        {
            get
            {
                return _duration;
            }
            set
            {
                this.OndurationChanging(value);
                this.ReportPropertyChanging("duration");
                _duration = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("duration");
                this.OndurationChanged();
            }
        }
        private global::System.Int32 _duration;
        partial void OndurationChanging(global::System.Int32 value);
        partial void OndurationChanged();

        #endregion
        #region cost property

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal cost
        {
            get
            {
                return _cost;
            }
            set
            {
                this.OncostChanging(value);
                this.ReportPropertyChanging("cost");
                _cost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cost");
                this.OncostChanged();
            }
        }
        private global::System.Decimal _cost;
        partial void OncostChanging(global::System.Decimal value);
        partial void OncostChanged();

        #endregion
        #region workingtime property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> workingtime
        {
            get
            {
                return _workingtime;
            }
            set
            {
                this.OnworkingtimeChanging(value);
                this.ReportPropertyChanging("workingtime");
                _workingtime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("workingtime");
                this.OnworkingtimeChanged();
            }
        }
        private Nullable<global::System.Int32> _workingtime;
        partial void OnworkingtimeChanging(Nullable<global::System.Int32> value);
        partial void OnworkingtimeChanged();

        #endregion
        #region waitingtime property

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 waitingtime
        {
            get
            {
                return _waitingtime;
            }
            set
            {
                this.OnwaitingtimeChanging(value);
                this.ReportPropertyChanging("waitingtime");
                _waitingtime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("waitingtime");
                this.OnwaitingtimeChanged();
            }
        }
        private global::System.Int32 _waitingtime;
        partial void OnwaitingtimeChanging(global::System.Int32 value);
        partial void OnwaitingtimeChanged();

        #endregion
        #region joinelement property

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String joinelement
        {
            get
            {
                return _joinelement;
            }
            set
            {
                this.OnjoinelementChanging(value);
                this.ReportPropertyChanging("joinelement");
                _joinelement = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("joinelement");
                this.OnjoinelementChanged();
            }
        }
        private global::System.String _joinelement;
        partial void OnjoinelementChanging(global::System.String value);
        partial void OnjoinelementChanged();

        #endregion
        #region splitelement property

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String splitelement
        {
            get
            {
                return _splitelement;
            }
            set
            {
                this.OnsplitelementChanging(value);
                this.ReportPropertyChanging("splitelement");
                _splitelement = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("splitelement");
                this.OnsplitelementChanged();
            }
        }
        private global::System.String _splitelement;
        partial void OnsplitelementChanging(global::System.String value);
        partial void OnsplitelementChanged();

        #endregion
        #region waittime property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> waittime
        {
            get
            {
                return _waittime;
            }
            set
            {
                this.OnwaittimeChanging(value);
                this.ReportPropertyChanging("waittime");
                _waittime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("waittime");
                this.OnwaittimeChanged();
            }
        }
        private Nullable<global::System.Int32> _waittime;
        partial void OnwaittimeChanging(Nullable<global::System.Int32> value);
        partial void OnwaittimeChanged();

        #endregion
        #region ad_column_id property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_column_id
        {
            get
            {
                return _ad_column_id;
            }
            set
            {
                this.Onad_column_idChanging(value);
                this.ReportPropertyChanging("ad_column_id");
                _ad_column_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_column_id");
                this.Onad_column_idChanged();
            }
        }
        private Nullable<global::System.Int32> _ad_column_id;
        partial void Onad_column_idChanging(Nullable<global::System.Int32> value);
        partial void Onad_column_idChanged();

        #endregion
        #region attributename property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String attributename
        {
            get
            {
                return _attributename;
            }
            set
            {
                this.OnattributenameChanging(value);
                this.ReportPropertyChanging("attributename");
                _attributename = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attributename");
                this.OnattributenameChanged();
            }
        }
        private global::System.String _attributename;
        partial void OnattributenameChanging(global::System.String value);
        partial void OnattributenameChanged();

        #endregion
        #region attributevalue property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String attributevalue
        {
            get
            {
                return _attributevalue;
            }
            set
            {
                this.OnattributevalueChanging(value);
                this.ReportPropertyChanging("attributevalue");
                _attributevalue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attributevalue");
                this.OnattributevalueChanged();
            }
        }
        private global::System.String _attributevalue;
        partial void OnattributevalueChanging(global::System.String value);
        partial void OnattributevalueChanged();

        #endregion
        #region docaction property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String docaction
        {
            get
            {
                return _docaction;
            }
            set
            {
                this.OndocactionChanging(value);
                this.ReportPropertyChanging("docaction");
                _docaction = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("docaction");
                this.OndocactionChanged();
            }
        }
        private global::System.String _docaction;
        partial void OndocactionChanging(global::System.String value);
        partial void OndocactionChanged();

        #endregion
        #region value property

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
                this.OnvalueChanging(value);
                this.ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("value");
                this.OnvalueChanged();
            }
        }
        private global::System.String _value;
        partial void OnvalueChanging(global::System.String value);
        partial void OnvalueChanged();

        #endregion
        #region dynpriorityunit property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dynpriorityunit
        {
            get
            {
                return _dynpriorityunit;
            }
            set
            {
                this.OndynpriorityunitChanging(value);
                this.ReportPropertyChanging("dynpriorityunit");
                _dynpriorityunit = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dynpriorityunit");
                this.OndynpriorityunitChanged();
            }
        }
        private global::System.String _dynpriorityunit;
        partial void OndynpriorityunitChanging(global::System.String value);
        partial void OndynpriorityunitChanged();

        #endregion
        #region dynprioritychange property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> dynprioritychange
        {
            get
            {
                return _dynprioritychange;
            }
            set
            {
                this.OndynprioritychangeChanging(value);
                this.ReportPropertyChanging("dynprioritychange");
                _dynprioritychange = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dynprioritychange");
                this.OndynprioritychangeChanged();
            }
        }
        private Nullable<global::System.Decimal> _dynprioritychange;
        partial void OndynprioritychangeChanging(Nullable<global::System.Decimal> value);
        partial void OndynprioritychangeChanged();

        #endregion
        #region emailrecipient property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String emailrecipient
        {
            get
            {
                return _emailrecipient;
            }
            set
            {
                this.OnemailrecipientChanging(value);
                this.ReportPropertyChanging("emailrecipient");
                _emailrecipient = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("emailrecipient");
                this.OnemailrecipientChanged();
            }
        }
        private global::System.String _emailrecipient;
        partial void OnemailrecipientChanging(global::System.String value);
        partial void OnemailrecipientChanged();

        #endregion
        #region email property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                this.OnemailChanging(value);
                this.ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("email");
                this.OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();

        #endregion
        #region r_mailtext_id property

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> r_mailtext_id
        {
            get
            {
                return _r_mailtext_id;
            }
            set
            {
                this.Onr_mailtext_idChanging(value);
                this.ReportPropertyChanging("r_mailtext_id");
                _r_mailtext_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("r_mailtext_id");
                this.Onr_mailtext_idChanged();
            }
        }
        private Nullable<global::System.Int32> _r_mailtext_id;
        partial void Onr_mailtext_idChanging(Nullable<global::System.Int32> value);
        partial void Onr_mailtext_idChanged();

        #endregion

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_client_id", "ad_client")]
        public ad_client ad_client
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_wf_node_ad_client_id", "ad_client").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_wf_node_ad_client_id", "ad_client").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_client> ad_clientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_wf_node_ad_client_id", "ad_client");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_wf_node_ad_client_id", "ad_client", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_form_id", "ad_form")]
        public ad_form ad_form
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_wf_node_ad_form_id", "ad_form").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_wf_node_ad_form_id", "ad_form").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_form> ad_formReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_wf_node_ad_form_id", "ad_form");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_wf_node_ad_form_id", "ad_form", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_image_id", "ad_image")]
        public ad_image ad_image
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_image>("FenriBex.NETModel1.FK_ad_wf_node_ad_image_id", "ad_image").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_image>("FenriBex.NETModel1.FK_ad_wf_node_ad_image_id", "ad_image").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_image> ad_imageReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_image>("FenriBex.NETModel1.FK_ad_wf_node_ad_image_id", "ad_image");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_image>("FenriBex.NETModel1.FK_ad_wf_node_ad_image_id", "ad_image", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_org_id", "ad_org")]
        public ad_org ad_org
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_wf_node_ad_org_id", "ad_org").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_wf_node_ad_org_id", "ad_org").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_org> ad_orgReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_wf_node_ad_org_id", "ad_org");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_wf_node_ad_org_id", "ad_org", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_process_id", "ad_process")]
        public ad_process ad_process
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_wf_node_ad_process_id", "ad_process").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_wf_node_ad_process_id", "ad_process").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_process> ad_processReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_wf_node_ad_process_id", "ad_process");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_wf_node_ad_process_id", "ad_process", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_task_id", "ad_task")]
        public ad_task ad_task
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_task>("FenriBex.NETModel1.FK_ad_wf_node_ad_task_id", "ad_task").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_task>("FenriBex.NETModel1.FK_ad_wf_node_ad_task_id", "ad_task").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_task> ad_taskReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_task>("FenriBex.NETModel1.FK_ad_wf_node_ad_task_id", "ad_task");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_task>("FenriBex.NETModel1.FK_ad_wf_node_ad_task_id", "ad_task", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_activity_ad_wf_node_id", "ad_wf_activity")]
        public EntityCollection<ad_wf_activity> ad_wf_activity
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_activity>("FenriBex.NETModel1.FK_ad_wf_activity_ad_wf_node_id", "ad_wf_activity");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_activity>("FenriBex.NETModel1.FK_ad_wf_activity_ad_wf_node_id", "ad_wf_activity", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_wf_block_id", "ad_wf_block")]
        public ad_wf_block ad_wf_block
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_wf_block>("FenriBex.NETModel1.FK_ad_wf_node_ad_wf_block_id", "ad_wf_block").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_wf_block>("FenriBex.NETModel1.FK_ad_wf_node_ad_wf_block_id", "ad_wf_block").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_wf_block> ad_wf_blockReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_wf_block>("FenriBex.NETModel1.FK_ad_wf_node_ad_wf_block_id", "ad_wf_block");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_wf_block>("FenriBex.NETModel1.FK_ad_wf_node_ad_wf_block_id", "ad_wf_block", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_eventaudit_ad_wf_node_id", "ad_wf_eventaudit")]
        public EntityCollection<ad_wf_eventaudit> ad_wf_eventaudit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_eventaudit>("FenriBex.NETModel1.FK_ad_wf_eventaudit_ad_wf_node_id", "ad_wf_eventaudit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_eventaudit>("FenriBex.NETModel1.FK_ad_wf_eventaudit_ad_wf_node_id", "ad_wf_eventaudit", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_wf_responsible_id", "ad_wf_responsible")]
        public ad_wf_responsible ad_wf_responsible
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_wf_responsible>("FenriBex.NETModel1.FK_ad_wf_node_ad_wf_responsible_id", "ad_wf_responsible").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_wf_responsible>("FenriBex.NETModel1.FK_ad_wf_node_ad_wf_responsible_id", "ad_wf_responsible").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_wf_responsible> ad_wf_responsibleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_wf_responsible>("FenriBex.NETModel1.FK_ad_wf_node_ad_wf_responsible_id", "ad_wf_responsible");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_wf_responsible>("FenriBex.NETModel1.FK_ad_wf_node_ad_wf_responsible_id", "ad_wf_responsible", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_window_id", "ad_window")]
        public ad_window ad_window
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_wf_node_ad_window_id", "ad_window").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_wf_node_ad_window_id", "ad_window").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_window> ad_windowReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_wf_node_ad_window_id", "ad_window");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_wf_node_ad_window_id", "ad_window", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_workflow_id", "ad_workflow")]
        public ad_workflow ad_workflow
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_wf_node_ad_workflow_id", "ad_workflow").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_wf_node_ad_workflow_id", "ad_workflow").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_workflow> ad_workflowReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_wf_node_ad_workflow_id", "ad_workflow");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_wf_node_ad_workflow_id", "ad_workflow", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_para_ad_wf_node_id", "ad_wf_node_para")]
        public EntityCollection<ad_wf_node_para> ad_wf_node_para
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_node_para>("FenriBex.NETModel1.FK_ad_wf_node_para_ad_wf_node_id", "ad_wf_node_para");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_node_para>("FenriBex.NETModel1.FK_ad_wf_node_para_ad_wf_node_id", "ad_wf_node_para", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_trl_ad_wf_node_id", "ad_wf_node_trl")]
        public EntityCollection<ad_wf_node_trl> ad_wf_node_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_node_trl>("FenriBex.NETModel1.FK_ad_wf_node_trl_ad_wf_node_id", "ad_wf_node_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_node_trl>("FenriBex.NETModel1.FK_ad_wf_node_trl_ad_wf_node_id", "ad_wf_node_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_workflow_id", "ad_workflow")]
        public ad_workflow ad_workflow1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_wf_node_workflow_id", "ad_workflow").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_wf_node_workflow_id", "ad_workflow").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_workflow> ad_workflow1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_wf_node_workflow_id", "ad_workflow");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_wf_node_workflow_id", "ad_workflow", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_nodenext_ad_wf_next_id", "ad_wf_nodenext")]
        public EntityCollection<ad_wf_nodenext> ad_wf_nodenext
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_nodenext>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_wf_next_id", "ad_wf_nodenext");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_nodenext>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_wf_next_id", "ad_wf_nodenext", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_nodenext_ad_wf_node_id", "ad_wf_nodenext")]
        public EntityCollection<ad_wf_nodenext> ad_wf_nodenext1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_nodenext>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_wf_node_id", "ad_wf_nodenext");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_nodenext>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_wf_node_id", "ad_wf_nodenext", value);
                }
            }
        }

        #endregion
    }
}
