/*
 * Maps one issue row of the FenriBex.NETModel1 conceptual model onto an Entity Framework
 * EntityObject. An ObjectContext can materialize, track and save it, and WCF can serialize it as a
 * data contract. Every scalar setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker records the old value first and marks the property
 * modified afterwards. Required columns pass through SetValidValue with nullability false, so a
 * null string is rejected when it is assigned rather than when the entity is saved. The three
 * navigation properties to ad_form, ad_process and ad_window read and write through the
 * RelationshipManager, keyed by association names that must match the model metadata.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
   /// <summary>
   /// Serializable lets the entity cross binary serialization, and DataContract lets it cross WCF
   /// serialization. IsReference true makes the data contract serializer write a shared object once
   /// and point back to it afterwards. That keeps cycles between this issue and its related form,
   /// process or window entities from recursing without end.
   /// </summary>
   [Serializable]
   [DataContract(IsReference = true)]
   [EdmEntityType(NamespaceName = "FenriBex.NETModel1", Name = "ad_issue")]
   public class ad_issue : EntityObject
   {
      /// <summary>
      /// Assigns nothing and bypasses the setters, so required strings such as name or processed
      /// start as null, ids start at 0 and dates at DateTime.MinValue until they are set.
      /// </summary>
      public ad_issue()
          : base()
      {

      }


      /// <summary>
      /// Fills exactly the fifteen properties marked IsNullable = false and leaves every optional
      /// one null. Each assignment goes through the public setter, so a null for any of the eight
      /// required strings throws ConstraintException partway through and no instance is returned.
      /// </summary>
      public static ad_issue Createad_issue(int ad_issue_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, string releaseno, string version, string name, string username, string issuesummary, string processed, string systemstatus)
      {
         ad_issue ad_issue = new ad_issue();
         // The key goes through the equality-guarded setter. On a fresh object the field is
         // already 0, so passing 0 raises no change notification, while passing 42 reports a
         // change from 0 to 42.
         ad_issue.ad_issue_id = ad_issue_id;
         ad_issue.ad_client_id = ad_client_id;
         ad_issue.ad_org_id = ad_org_id;
         ad_issue.isactive = isactive;
         ad_issue.created = created;
         ad_issue.createdby = createdby;
         ad_issue.updated = updated;
         ad_issue.updatedby = updatedby;
         ad_issue.releaseno = releaseno;
         ad_issue.version = version;
         ad_issue.name = name;
         ad_issue.username = username;
         ad_issue.issuesummary = issuesummary;
         ad_issue.processed = processed;
         ad_issue.systemstatus = systemstatus;
         return ad_issue;
      }


      /// <summary>
      /// The backing fields hold the current values, and after construction only the property
      /// setters write them. Writing a field directly would skip ReportPropertyChanging and
      /// ReportPropertyChanged, so the tracker would never learn that the value changed.
      /// </summary>
      int _ad_issue_id;
      int _ad_client_id;
      int _ad_org_id;
      /// <summary>
      /// String fields back both required and optional text columns. Whether null is allowed is
      /// decided by each setter's SetValidValue flag, not by the field.
      /// </summary>
      string _isactive;
      System.DateTime _created;
      int _createdby;
      System.DateTime _updated;
      int _updatedby;
      string _releaseno;
      string _version;
      string _name;
      string _username;
      string _supportemail;
      string _dbaddress;
      string _local_host;
      string _operatingsysteminfo;
      string _releasetag;
      string _databaseinfo;
      string _javainfo;
      string _remote_addr;
      string _remote_host;
      string _issuesummary;
      string _comments;
      string _sourceclassname;
      string _sourcemethodname;
      string _loggername;
      /// <summary>
      /// Nullable&lt;int&gt; fields back the optional integer columns. Null stands for an absent
      /// value and is distinct from 0.
      /// </summary>
      Nullable<int> _lineno;
      string _stacktrace;
      string _errortrace;
      Nullable<int> _record_id;
      string _requestdocumentno;
      Nullable<int> _a_asset_id;
      Nullable<int> _r_request_id;
      string _responsetext;
      string _processing;
      string _processed;
      string _isvanillasystem;
      string _isreproducible;
      Nullable<int> _r_issueknown_id;
      string _statisticsinfo;
      string _profileinfo;
      string _systemstatus;
      Nullable<int> _r_issueproject_id;
      Nullable<int> _r_issueuser_id;
      Nullable<int> _r_issuesystem_id;
      string _issuesource;

      /// <summary>
      /// This is the entity key. The ObjectContext identifies the tracked object by this value, so
      /// two instances with the same id cannot both be attached to one context.
      /// </summary>
      [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
      [DataMember]
      public int ad_issue_id
      {
         get
         {
            return _ad_issue_id;
         }
         set
         {
            // Unlike every other setter here, the key setter returns early when the value is
            // unchanged. Reassigning the same id therefore produces no ReportPropertyChanging or
            // ReportPropertyChanged call.
            if (_ad_issue_id != value)
            {
                // Changing must come before the field write so the tracker can capture the current
                // value as the original. If it were reported after the write, the new value would
                // be recorded as the original.
                ReportPropertyChanging("ad_issue_id");
                // For an int, SetValidValue does no nullability check and returns the value as
                // given.
                _ad_issue_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_issue_id");
            }
         }
      }
      /// <summary>
      /// Non-key required ints have no equality guard, so every assignment reports a change, even
      /// one that repeats the current value.
      /// </summary>
      [DataMember]
      [EdmScalarProperty(IsNullable = false)]
      public int ad_client_id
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
      [DataMember]
      [EdmScalarProperty(IsNullable = false)]
      public int ad_org_id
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
      /// <summary>
      /// This string is required by the model, so the setter refuses null before the field changes.
      /// </summary>
      [EdmScalarProperty(IsNullable = false)]
      [DataMember]
      public string isactive
      {
         get
         {
            return _isactive;
         }
         set
         {
            ReportPropertyChanging("isactive");
            // With isNullable false, a null throws ConstraintException and the field keeps its old
            // value. An empty string is accepted, because only null is checked.
            _isactive = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("isactive");
         }
      }
      /// <summary>
      /// created and updated are plain DateTime values and can never be null. A new instance holds
      /// DateTime.MinValue until one is assigned, since the constructor sets neither.
      /// </summary>
      [DataMember]
      [EdmScalarProperty(IsNullable = false)]
      public System.DateTime created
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
      [EdmScalarProperty(IsNullable = false)]
      [DataMember]
      public int createdby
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
      [DataMember]
      [EdmScalarProperty(IsNullable = false)]
      public System.DateTime updated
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
      [EdmScalarProperty(IsNullable = false)]
      [DataMember]
      public int updatedby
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
      [DataMember]
      [EdmScalarProperty(IsNullable = false)]
      public string releaseno
      {
         get
         {
            return _releaseno;
         }
         set
         {
            ReportPropertyChanging("releaseno");
            _releaseno = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("releaseno");
         }
      }
      [DataMember]
      [EdmScalarProperty(IsNullable = false)]
      public string version
      {
         get
         {
            return _version;
         }
         set
         {
            ReportPropertyChanging("version");
            _version = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("version");
         }
      }
      [DataMember]
      [EdmScalarProperty(IsNullable = false)]
      public string name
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
      [EdmScalarProperty(IsNullable = false)]
      [DataMember]
      public string username
      {
         get
         {
            return _username;
         }
         set
         {
            ReportPropertyChanging("username");
            _username = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("username");
         }
      }
      /// <summary>
      /// From here on most strings are optional in the model. SetValidValue with true accepts null
      /// and passes the value through unchanged.
      /// </summary>
      [DataMember]
      [EdmScalarProperty]
      public string supportemail
      {
         get
         {
            return _supportemail;
         }
         set
         {
            ReportPropertyChanging("supportemail");
            // Passing true as the second argument is what makes this column optional. Switching it
            // to false would make null throw on assignment.
            _supportemail = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("supportemail");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public string dbaddress
      {
         get
         {
            return _dbaddress;
         }
         set
         {
            ReportPropertyChanging("dbaddress");
            _dbaddress = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("dbaddress");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public string local_host
      {
         get
         {
            return _local_host;
         }
         set
         {
            ReportPropertyChanging("local_host");
            _local_host = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("local_host");
         }
      }
      [EdmScalarProperty]
      [DataMember]
      public string operatingsysteminfo
      {
         get
         {
            return _operatingsysteminfo;
         }
         set
         {
            ReportPropertyChanging("operatingsysteminfo");
            _operatingsysteminfo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("operatingsysteminfo");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public string releasetag
      {
         get
         {
            return _releasetag;
         }
         set
         {
            ReportPropertyChanging("releasetag");
            _releasetag = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("releasetag");
         }
      }
      [EdmScalarProperty]
      [DataMember]
      public string databaseinfo
      {
         get
         {
            return _databaseinfo;
         }
         set
         {
            ReportPropertyChanging("databaseinfo");
            _databaseinfo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("databaseinfo");
         }
      }
      [EdmScalarProperty]
      [DataMember]
      public string javainfo
      {
         get
         {
            return _javainfo;
         }
         set
         {
            ReportPropertyChanging("javainfo");
            _javainfo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("javainfo");
         }
      }
      [EdmScalarProperty]
      [DataMember]
      public string remote_addr
      {
         get
         {
            return _remote_addr;
         }
         set
         {
            ReportPropertyChanging("remote_addr");
            _remote_addr = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("remote_addr");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public string remote_host
      {
         get
         {
            return _remote_host;
         }
         set
         {
            ReportPropertyChanging("remote_host");
            _remote_host = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("remote_host");
         }
      }
      /// <summary>
      /// issuesummary is required even though it sits among optional fields, which is why it is
      /// also one of the factory parameters.
      /// </summary>
      [DataMember]
      [EdmScalarProperty(IsNullable = false)]
      public string issuesummary
      {
         get
         {
            return _issuesummary;
         }
         set
         {
            ReportPropertyChanging("issuesummary");
            _issuesummary = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("issuesummary");
         }
      }
      [EdmScalarProperty]
      [DataMember]
      public string comments
      {
         get
         {
            return _comments;
         }
         set
         {
            ReportPropertyChanging("comments");
            _comments = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("comments");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public string sourceclassname
      {
         get
         {
            return _sourceclassname;
         }
         set
         {
            ReportPropertyChanging("sourceclassname");
            _sourceclassname = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("sourceclassname");
         }
      }
      [EdmScalarProperty]
      [DataMember]
      public string sourcemethodname
      {
         get
         {
            return _sourcemethodname;
         }
         set
         {
            ReportPropertyChanging("sourcemethodname");
            _sourcemethodname = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("sourcemethodname");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public string loggername
      {
         get
         {
            return _loggername;
         }
         set
         {
            ReportPropertyChanging("loggername");
            _loggername = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("loggername");
         }
      }
      /// <summary>
      /// lineno is optional, so null is stored and returned as is by the nullable overload of
      /// SetValidValue.
      /// </summary>
      [EdmScalarProperty]
      [DataMember]
      public Nullable<int> lineno
      {
         get
         {
            return _lineno;
         }
         set
         {
            ReportPropertyChanging("lineno");
            _lineno = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("lineno");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public string stacktrace
      {
         get
         {
            return _stacktrace;
         }
         set
         {
            ReportPropertyChanging("stacktrace");
            _stacktrace = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("stacktrace");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public string errortrace
      {
         get
         {
            return _errortrace;
         }
         set
         {
            ReportPropertyChanging("errortrace");
            _errortrace = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("errortrace");
         }
      }
      /// <summary>
      /// Like the other Nullable&lt;int&gt; properties, record_id accepts null and any int value.
      /// The setter applies no range rule.
      /// </summary>
      [DataMember]
      [EdmScalarProperty]
      public Nullable<int> record_id
      {
         get
         {
            return _record_id;
         }
         set
         {
            ReportPropertyChanging("record_id");
            _record_id = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("record_id");
         }
      }
      [EdmScalarProperty]
      [DataMember]
      public string requestdocumentno
      {
         get
         {
            return _requestdocumentno;
         }
         set
         {
            ReportPropertyChanging("requestdocumentno");
            _requestdocumentno = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("requestdocumentno");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public Nullable<int> a_asset_id
      {
         get
         {
            return _a_asset_id;
         }
         set
         {
            ReportPropertyChanging("a_asset_id");
            _a_asset_id = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("a_asset_id");
         }
      }
      [EdmScalarProperty]
      [DataMember]
      public Nullable<int> r_request_id
      {
         get
         {
            return _r_request_id;
         }
         set
         {
            ReportPropertyChanging("r_request_id");
            _r_request_id = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("r_request_id");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public string responsetext
      {
         get
         {
            return _responsetext;
         }
         set
         {
            ReportPropertyChanging("responsetext");
            _responsetext = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("responsetext");
         }
      }
      [EdmScalarProperty]
      [DataMember]
      public string processing
      {
         get
         {
            return _processing;
         }
         set
         {
            ReportPropertyChanging("processing");
            _processing = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("processing");
         }
      }
      /// <summary>
      /// processed is required while processing just above is optional. Setting processed to null
      /// throws, but setting processing to null does not.
      /// </summary>
      [EdmScalarProperty(IsNullable = false)]
      [DataMember]
      public string processed
      {
         get
         {
            return _processed;
         }
         set
         {
            ReportPropertyChanging("processed");
            _processed = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("processed");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public string isvanillasystem
      {
         get
         {
            return _isvanillasystem;
         }
         set
         {
            ReportPropertyChanging("isvanillasystem");
            _isvanillasystem = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("isvanillasystem");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public string isreproducible
      {
         get
         {
            return _isreproducible;
         }
         set
         {
            ReportPropertyChanging("isreproducible");
            _isreproducible = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("isreproducible");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public Nullable<int> r_issueknown_id
      {
         get
         {
            return _r_issueknown_id;
         }
         set
         {
            ReportPropertyChanging("r_issueknown_id");
            _r_issueknown_id = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("r_issueknown_id");
         }
      }
      [EdmScalarProperty]
      [DataMember]
      public string statisticsinfo
      {
         get
         {
            return _statisticsinfo;
         }
         set
         {
            ReportPropertyChanging("statisticsinfo");
            _statisticsinfo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("statisticsinfo");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public string profileinfo
      {
         get
         {
            return _profileinfo;
         }
         set
         {
            ReportPropertyChanging("profileinfo");
            _profileinfo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("profileinfo");
         }
      }
      /// <summary>
      /// systemstatus is the last required string. Like the others, it must be supplied to the
      /// factory.
      /// </summary>
      [EdmScalarProperty(IsNullable = false)]
      [DataMember]
      public string systemstatus
      {
         get
         {
            return _systemstatus;
         }
         set
         {
            ReportPropertyChanging("systemstatus");
            _systemstatus = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("systemstatus");
         }
      }
      [EdmScalarProperty]
      [DataMember]
      public Nullable<int> r_issueproject_id
      {
         get
         {
            return _r_issueproject_id;
         }
         set
         {
            ReportPropertyChanging("r_issueproject_id");
            // The nullable overload of SetValidValue returns the value unchanged, null included.
            _r_issueproject_id = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("r_issueproject_id");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public Nullable<int> r_issueuser_id
      {
         get
         {
            return _r_issueuser_id;
         }
         set
         {
            ReportPropertyChanging("r_issueuser_id");
            _r_issueuser_id = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("r_issueuser_id");
         }
      }
      [EdmScalarProperty]
      [DataMember]
      public Nullable<int> r_issuesystem_id
      {
         get
         {
            return _r_issuesystem_id;
         }
         set
         {
            ReportPropertyChanging("r_issuesystem_id");
            _r_issuesystem_id = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("r_issuesystem_id");
         }
      }
      [DataMember]
      [EdmScalarProperty]
      public string issuesource
      {
         get
         {
            return _issuesource;
         }
         set
         {
            ReportPropertyChanging("issuesource");
            // issuesource is the last scalar column and is optional, so null is accepted.
            _issuesource = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("issuesource");
         }
      }

      /// <summary>
      /// Navigation to the related form. XmlIgnore and SoapIgnore keep the XML and SOAP serializers
      /// from walking into the related entity graph, while DataMember still includes it in data
      /// contract serialization.
      /// </summary>
      [EdmRelationshipNavigationProperty("FenriBex.NETModel1", "FK_ad_issue_ad_form_id", "ad_form")]
      [XmlIgnore]
      [SoapIgnore]
      [DataMember]
      public ad_form ad_form
      {
         get
         {
            // Returns whatever the reference currently holds. If the related form was never loaded
            // or attached, this is null even when the row points at a form, so an attached entity
            // may need ad_formReference.Load() first.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_issue_ad_form_id", "ad_form").Value;
         }
         // Assigning a form records the relationship in the tracker, and assigning null removes
         // it.
         set
         {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_issue_ad_form_id", "ad_form").Value = value;
         }
      }
      /// <summary>
      /// Exposes the EntityReference itself, which gives access to Load, IsLoaded and EntityKey.
      /// Browsable false hides it from designer property grids.
      /// </summary>
      [DataMember]
      [Browsable(false)]
      public EntityReference<ad_form> ad_formReference
      {
         get
         {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_issue_ad_form_id", "ad_form");
         }
         set
         {
            // A null value is ignored, so the existing reference stays. A non-null reference is
            // handed to InitializeRelatedReference, which attaches it to this entity's
            // RelationshipManager.
            if (value != null)
            {
               ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_issue_ad_form_id", "ad_form", value);
            }
         }
      }
      /// <summary>
      /// Follows the same pattern as ad_form but over the process association. The different
      /// attribute order has no effect.
      /// </summary>
      [XmlIgnore]
      [EdmRelationshipNavigationProperty("FenriBex.NETModel1", "FK_ad_issue_ad_process_id", "ad_process")]
      [SoapIgnore]
      [DataMember]
      public ad_process ad_process
      {
         get
         {
            // Returns null when the process has not been loaded; calling
            // ad_processReference.Load() on an attached entity fetches it.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_issue_ad_process_id", "ad_process").Value;
         }
         set
         {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_issue_ad_process_id", "ad_process").Value = value;
         }
      }
      /// <summary>
      /// Raw reference for the process association, hidden from designers like ad_formReference.
      /// </summary>
      [Browsable(false)]
      [DataMember]
      public EntityReference<ad_process> ad_processReference
      {
         get
         {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_issue_ad_process_id", "ad_process");
         }
         set
         {
            // A null value leaves the current process reference untouched.
            if (value != null)
            {
               ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_issue_ad_process_id", "ad_process", value);
            }
         }
      }
      /// <summary>
      /// Navigation to the related window, with the same serializer rules as ad_form and
      /// ad_process.
      /// </summary>
      [DataMember]
      [EdmRelationshipNavigationProperty("FenriBex.NETModel1", "FK_ad_issue_ad_window_id", "ad_window")]
      [XmlIgnore]
      [SoapIgnore]
      public ad_window ad_window
      {
         get
         {
            // Gives null until the window is loaded or attached through ad_windowReference.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_issue_ad_window_id", "ad_window").Value;
         }
         set
         {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_issue_ad_window_id", "ad_window").Value = value;
         }
      }
      /// <summary>
      /// Raw reference for the window association. The association string must match the one used
      /// by the ad_window property just above.
      /// </summary>
      [DataMember]
      [Browsable(false)]
      public EntityReference<ad_window> ad_windowReference
      {
         get
         {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_issue_ad_window_id", "ad_window");
         }
         set
         {
            // As with the other reference setters, null is ignored and only a non-null reference
            // is initialized.
            if (value != null)
            {
               ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_issue_ad_window_id", "ad_window", value);
            }
         }
      }

   }
}
