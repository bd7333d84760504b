using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.K_NETModel", "FK_k_entry_k_source_id", "k_source", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.k_source), "k_entry", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.k_entry))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.K_NETModel", "FK_k_entry_k_topic_id", "k_topic", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.k_topic), "k_entry", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.k_entry))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.K_NETModel", "FK_k_topic_k_type_id", "k_type", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.k_type), "k_topic", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.k_topic))]

#endregion

namespace FenriBex.BusinessEntities
{
    public class K_Entities : ObjectContext
    {
        private ObjectQuery<k_entry> _k_entry;
        private ObjectQuery<k_source> _k_source;
        private ObjectQuery<k_synonym> _k_synonym;
        private ObjectQuery<k_topic> _k_topic;
        private ObjectQuery<k_type> _k_type;
        public K_Entities()
            : base("name=K_Entities", "K_Entities")
        {
        }
        public K_Entities(string connectionString)
            : base(connectionString, "K_Entities")
        {
        }
        public K_Entities(EntityConnection connection)
            : base(connection, "K_Entities")
        {
        }

        public ObjectQuery<k_entry> k_entry
        {
            get
            {
                if (_k_entry == null)
                {
                    _k_entry = CreateQuery<k_entry>("[k_entry]", new ObjectParameter[0]);
                }
                return _k_entry;
            }
        }
        public ObjectQuery<k_source> k_source
        {
            get
            {
                if (_k_source == null)
                {
                    _k_source = CreateQuery<k_source>("[k_source]", new ObjectParameter[0]);
                }
                return _k_source;
            }
        }
        public ObjectQuery<k_synonym> k_synonym
        {
            get
            {
                if (_k_synonym == null)
                {
                    _k_synonym = CreateQuery<k_synonym>("[k_synonym]", new ObjectParameter[0]);
                }
                return _k_synonym;
            }
        }
        public ObjectQuery<k_topic> k_topic
        {
            get
            {
                if (_k_topic == null)
                {
                    _k_topic = CreateQuery<k_topic>("[k_topic]", new ObjectParameter[0]);
                }
                return _k_topic;
            }
        }
        public ObjectQuery<k_type> k_type
        {
            get
            {
                if (_k_type == null)
                {
                    _k_type = CreateQuery<k_type>("[k_type]", new ObjectParameter[0]);
                }
                return _k_type;
            }
        }
        public void AddTok_entry(k_entry k_entry)
        {
            AddObject("k_entry", k_entry);
        }
        public void AddTok_source(k_source k_source)
        {
            AddObject("k_source", k_source);
        }
        public void AddTok_synonym(k_synonym k_synonym)
        {
            AddObject("k_synonym", k_synonym);
        }
        public void AddTok_topic(k_topic k_topic)
        {
            AddObject("k_topic", k_topic);
        }
        public void AddTok_type(k_type k_type)
        {
            AddObject("k_type", k_type);
        }
    }
}
