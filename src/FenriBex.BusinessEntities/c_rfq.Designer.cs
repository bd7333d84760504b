using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
  [Serializable]
  [EdmEntityType(NamespaceName = "FenriBex.NETModel3", Name = "c_rfq")]
  [DataContract(IsReference = true)]
  public class c_rfq : EntityObject
  {
    private int _c_rfq_id;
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
    private DateTime _dateresponse;
    private string _isrfqresponseaccepted;
    private DateTime? _dateworkstart;
    private int? _deliverydays;
    private DateTime? _dateworkcomplete;
    private string _quotetype;
    private string _isquotetotalamt;
    private string _isquoteallqty;
    private string _isselfservice;
    private string _isinvitedvendorsonly;
    private int? _ad_user_id;
    private int _salesrep_id;
    private Decimal? _margin;
    private string _createso;
    private string _createpo;
    private string _publishrfq;
    private string _copylines;
    private string _rankrfq;
    private string _processing;
    private string _processed;
    private string _documentno;

    public static c_rfq Createc_rfq(int c_rfq_id, int ad_client_id, int ad_org_id, string isactive, DateTime created, int createdby, DateTime updated, int updatedby, string name, DateTime dateresponse, string isrfqresponseaccepted, string quotetype, string isquotetotalamt, string isquoteallqty, string isselfservice, string isinvitedvendorsonly, int salesrep_id, string processed, string documentno)
    {
      return new c_rfq() { c_rfq_id = c_rfq_id, ad_client_id = ad_client_id, ad_org_id = ad_org_id, isactive = isactive, created = created, createdby = createdby, updated = updated, updatedby = updatedby, name = name, dateresponse = dateresponse, isrfqresponseaccepted = isrfqresponseaccepted, quotetype = quotetype, isquotetotalamt = isquotetotalamt, isquoteallqty = isquoteallqty, isselfservice = isselfservice, isinvitedvendorsonly = isinvitedvendorsonly, salesrep_id = salesrep_id, processed = processed, documentno = documentno };
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
    public int c_rfq_id
    {
      get
      {
        return this._c_rfq_id;
      }
      set
      {
        if (_c_rfq_id != value)
        {
            this.ReportPropertyChanging("c_rfq_id");
            this._c_rfq_id = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("c_rfq_id");
        }
      }
    }

    [DataMember]
    [EdmScalarProperty(IsNullable = false)]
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

    [DataMember]
    [EdmScalarProperty(IsNullable = false)]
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

    [DataMember]
    [EdmScalarProperty(IsNullable = false)]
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

    [DataMember]
    [EdmScalarProperty(IsNullable = false)]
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

    [EdmScalarProperty(IsNullable = false)]
    [DataMember]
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

    [EdmScalarProperty(IsNullable = false)]
    [DataMember]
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

    [DataMember]
    [EdmScalarProperty(IsNullable = false)]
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

    [EdmScalarProperty(IsNullable = false)]
    [DataMember]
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

    [EdmScalarProperty]
    [DataMember]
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

    [DataMember]
    [EdmScalarProperty]
    public string help
    {
      get
      {
        return this._help;
      }
      set
      {
        this.ReportPropertyChanging("help");
        this._help = StructuralObject.SetValidValue(value, true);
        this.ReportPropertyChanged("help");
      }
    }

    [EdmScalarProperty(IsNullable = false)]
    [DataMember]
    public DateTime dateresponse
    {
      get
      {
        return this._dateresponse;
      }
      set
      {
        this.ReportPropertyChanging("dateresponse");
        this._dateresponse = StructuralObject.SetValidValue(value);
        this.ReportPropertyChanged("dateresponse");
      }
    }

    [DataMember]
    [EdmScalarProperty(IsNullable = false)]
    public string isrfqresponseaccepted
    {
      get
      {
        return this._isrfqresponseaccepted;
      }
      set
      {
        this.ReportPropertyChanging("isrfqresponseaccepted");
        this._isrfqresponseaccepted = StructuralObject.SetValidValue(value, false);
        this.ReportPropertyChanged("isrfqresponseaccepted");
      }
    }

    [EdmScalarProperty]
    [DataMember]
    public DateTime? dateworkstart
    {
      get
      {
        return this._dateworkstart;
      }
      set
      {
        this.ReportPropertyChanging("dateworkstart");
        this._dateworkstart = StructuralObject.SetValidValue(value);
        this.ReportPropertyChanged("dateworkstart");
      }
    }

    [DataMember]
    [EdmScalarProperty]
    public int? deliverydays
    {
      get
      {
        return this._deliverydays;
      }
      set
      {
        this.ReportPropertyChanging("deliverydays");
        this._deliverydays = StructuralObject.SetValidValue(value);
        this.ReportPropertyChanged("deliverydays");
      }
    }

    [DataMember]
    [EdmScalarProperty]
    public DateTime? dateworkcomplete
    {
      get
      {
        return this._dateworkcomplete;
      }
      set
      {
        this.ReportPropertyChanging("dateworkcomplete");
        this._dateworkcomplete = StructuralObject.SetValidValue(value);
        this.ReportPropertyChanged("dateworkcomplete");
      }
    }

    [DataMember]
    [EdmScalarProperty(IsNullable = false)]
    public string quotetype
    {
      get
      {
        return this._quotetype;
      }
      set
      {
        this.ReportPropertyChanging("quotetype");
        this._quotetype = StructuralObject.SetValidValue(value, false);
        this.ReportPropertyChanged("quotetype");
      }
    }

    [EdmScalarProperty(IsNullable = false)]
    [DataMember]
    public string isquotetotalamt
    {
      get
      {
        return this._isquotetotalamt;
      }
      set
      {
        this.ReportPropertyChanging("isquotetotalamt");
        this._isquotetotalamt = StructuralObject.SetValidValue(value, false);
        this.ReportPropertyChanged("isquotetotalamt");
      }
    }

    [EdmScalarProperty(IsNullable = false)]
    [DataMember]
    public string isquoteallqty
    {
      get
      {
        return this._isquoteallqty;
      }
      set
      {
        this.ReportPropertyChanging("isquoteallqty");
        this._isquoteallqty = StructuralObject.SetValidValue(value, false);
        this.ReportPropertyChanged("isquoteallqty");
      }
    }

    [DataMember]
    [EdmScalarProperty(IsNullable = false)]
    public string isselfservice
    {
      get
      {
        return this._isselfservice;
      }
      set
      {
        this.ReportPropertyChanging("isselfservice");
        this._isselfservice = StructuralObject.SetValidValue(value, false);
        this.ReportPropertyChanged("isselfservice");
      }
    }

    [EdmScalarProperty(IsNullable = false)]
    [DataMember]
    public string isinvitedvendorsonly
    {
      get
      {
        return this._isinvitedvendorsonly;
      }
      set
      {
        this.ReportPropertyChanging("isinvitedvendorsonly");
        this._isinvitedvendorsonly = StructuralObject.SetValidValue(value, false);
        this.ReportPropertyChanged("isinvitedvendorsonly");
      }
    }

    [EdmScalarProperty]
    [DataMember]
    public int? ad_user_id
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

    [EdmScalarProperty(IsNullable = false)]
    [DataMember]
    public int salesrep_id
    {
      get
      {
        return this._salesrep_id;
      }
      set
      {
        this.ReportPropertyChanging("salesrep_id");
        this._salesrep_id = StructuralObject.SetValidValue(value);
        this.ReportPropertyChanged("salesrep_id");
      }
    }

    [EdmScalarProperty]
    [DataMember]
    public Decimal? margin
    {
      get
      {
        return this._margin;
      }
      set
      {
        this.ReportPropertyChanging("margin");
        this._margin = StructuralObject.SetValidValue(value);
        this.ReportPropertyChanged("margin");
      }
    }

    [DataMember]
    [EdmScalarProperty]
    public string createso
    {
      get
      {
        return this._createso;
      }
      set
      {
        this.ReportPropertyChanging("createso");
        this._createso = StructuralObject.SetValidValue(value, true);
        this.ReportPropertyChanged("createso");
      }
    }

    [DataMember]
    [EdmScalarProperty]
    public string createpo
    {
      get
      {
        return this._createpo;
      }
      set
      {
        this.ReportPropertyChanging("createpo");
        this._createpo = StructuralObject.SetValidValue(value, true);
        this.ReportPropertyChanged("createpo");
      }
    }

    [EdmScalarProperty]
    [DataMember]
    public string publishrfq
    {
      get
      {
        return this._publishrfq;
      }
      set
      {
        this.ReportPropertyChanging("publishrfq");
        this._publishrfq = StructuralObject.SetValidValue(value, true);
        this.ReportPropertyChanged("publishrfq");
      }
    }

    [DataMember]
    [EdmScalarProperty]
    public string copylines
    {
      get
      {
        return this._copylines;
      }
      set
      {
        this.ReportPropertyChanging("copylines");
        this._copylines = StructuralObject.SetValidValue(value, true);
        this.ReportPropertyChanged("copylines");
      }
    }

    [DataMember]
    [EdmScalarProperty]
    public string rankrfq
    {
      get
      {
        return this._rankrfq;
      }
      set
      {
        this.ReportPropertyChanging("rankrfq");
        this._rankrfq = StructuralObject.SetValidValue(value, true);
        this.ReportPropertyChanged("rankrfq");
      }
    }

    [DataMember]
    [EdmScalarProperty]
    public string processing
    {
      get
      {
        return this._processing;
      }
      set
      {
        this.ReportPropertyChanging("processing");
        this._processing = StructuralObject.SetValidValue(value, true);
        this.ReportPropertyChanged("processing");
      }
    }

    [EdmScalarProperty(IsNullable = false)]
    [DataMember]
    public string processed
    {
      get
      {
        return this._processed;
      }
      set
      {
        this.ReportPropertyChanging("processed");
        this._processed = StructuralObject.SetValidValue(value, false);
        this.ReportPropertyChanged("processed");
      }
    }

    [EdmScalarProperty(IsNullable = false)]
    [DataMember]
    public string documentno
    {
      get
      {
        return this._documentno;
      }
      set
      {
        this.ReportPropertyChanging("documentno");
        this._documentno = StructuralObject.SetValidValue(value, false);
        this.ReportPropertyChanged("documentno");
      }
    }

    [DataMember]
    [XmlIgnore]
    [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_rfq_c_bpartner_id", "c_bpartner")]
    [SoapIgnore]
    public c_bpartner c_bpartner
    {
      get
      {
        return ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_rfq_c_bpartner_id", "c_bpartner").Value;
      }
      set
      {
        ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_rfq_c_bpartner_id", "c_bpartner").Value = value;
      }
    }

    [Browsable(false)]
    [DataMember]
    public EntityReference<c_bpartner> c_bpartnerReference
    {
      get
      {
        return ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_rfq_c_bpartner_id", "c_bpartner");
      }
      set
      {
        if (value == null)
          return;
        ((IEntityWithRelationships) this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_rfq_c_bpartner_id", "c_bpartner", value);
      }
    }

    [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_rfq_c_bpartner_location_id", "c_bpartner_location")]
    [XmlIgnore]
    [SoapIgnore]
    [DataMember]
    public c_bpartner_location c_bpartner_location
    {
      get
      {
        return ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_rfq_c_bpartner_location_id", "c_bpartner_location").Value;
      }
      set
      {
        ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_rfq_c_bpartner_location_id", "c_bpartner_location").Value = value;
      }
    }

    [DataMember]
    [Browsable(false)]
    public EntityReference<c_bpartner_location> c_bpartner_locationReference
    {
      get
      {
        return ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_rfq_c_bpartner_location_id", "c_bpartner_location");
      }
      set
      {
        if (value == null)
          return;
        ((IEntityWithRelationships) this).RelationshipManager.InitializeRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_rfq_c_bpartner_location_id", "c_bpartner_location", value);
      }
    }

    [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_rfq_c_currency_id", "c_currency")]
    [SoapIgnore]
    [DataMember]
    [XmlIgnore]
    public c_currency c_currency
    {
      get
      {
        return ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_rfq_c_currency_id", "c_currency").Value;
      }
      set
      {
        ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_rfq_c_currency_id", "c_currency").Value = value;
      }
    }

    [DataMember]
    [Browsable(false)]
    public EntityReference<c_currency> c_currencyReference
    {
      get
      {
        return ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_rfq_c_currency_id", "c_currency");
      }
      set
      {
        if (value == null)
          return;
        ((IEntityWithRelationships) this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_rfq_c_currency_id", "c_currency", value);
      }
    }

    [XmlIgnore]
    [DataMember]
    [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_rfq_c_order_id", "c_order")]
    [SoapIgnore]
    public c_order c_order
    {
      get
      {
        return ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_rfq_c_order_id", "c_order").Value;
      }
      set
      {
        ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_rfq_c_order_id", "c_order").Value = value;
      }
    }

    [Browsable(false)]
    [DataMember]
    public EntityReference<c_order> c_orderReference
    {
      get
      {
        return ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_rfq_c_order_id", "c_order");
      }
      set
      {
        if (value == null)
          return;
        ((IEntityWithRelationships) this).RelationshipManager.InitializeRelatedReference<c_order>("FenriBex.NETModel3.FK_c_rfq_c_order_id", "c_order", value);
      }
    }

    [DataMember]
    [XmlIgnore]
    [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_rfq_c_rfq_topic_id", "c_rfq_topic")]
    [SoapIgnore]
    public c_rfq_topic c_rfq_topic
    {
      get
      {
        return ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_rfq_topic>("FenriBex.NETModel3.FK_c_rfq_c_rfq_topic_id", "c_rfq_topic").Value;
      }
      set
      {
        ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_rfq_topic>("FenriBex.NETModel3.FK_c_rfq_c_rfq_topic_id", "c_rfq_topic").Value = value;
      }
    }

    [DataMember]
    [Browsable(false)]
    public EntityReference<c_rfq_topic> c_rfq_topicReference
    {
      get
      {
        return ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<c_rfq_topic>("FenriBex.NETModel3.FK_c_rfq_c_rfq_topic_id", "c_rfq_topic");
      }
      set
      {
        if (value == null)
          return;
        ((IEntityWithRelationships) this).RelationshipManager.InitializeRelatedReference<c_rfq_topic>("FenriBex.NETModel3.FK_c_rfq_c_rfq_topic_id", "c_rfq_topic", value);
      }
    }

    [DataMember]
    [XmlIgnore]
    [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_rfqline_c_rfq_id", "c_rfqline")]
    [SoapIgnore]
    public EntityCollection<c_rfqline> c_rfqline
    {
      get
      {
        return ((IEntityWithRelationships) this).RelationshipManager.GetRelatedCollection<c_rfqline>("FenriBex.NETModel3.FK_c_rfqline_c_rfq_id", "c_rfqline");
      }
      set
      {
        if (value == null)
          return;
        ((IEntityWithRelationships) this).RelationshipManager.InitializeRelatedCollection<c_rfqline>("FenriBex.NETModel3.FK_c_rfqline_c_rfq_id", "c_rfqline", value);
      }
    }

    [DataMember]
    [XmlIgnore]
    [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_rfqresponse_c_rfq_id", "c_rfqresponse")]
    [SoapIgnore]
    public EntityCollection<c_rfqresponse> c_rfqresponse
    {
      get
      {
        return ((IEntityWithRelationships) this).RelationshipManager.GetRelatedCollection<c_rfqresponse>("FenriBex.NETModel3.FK_c_rfqresponse_c_rfq_id", "c_rfqresponse");
      }
      set
      {
        if (value == null)
          return;
        ((IEntityWithRelationships) this).RelationshipManager.InitializeRelatedCollection<c_rfqresponse>("FenriBex.NETModel3.FK_c_rfqresponse_c_rfq_id", "c_rfqresponse", value);
      }
    }
  }
}
