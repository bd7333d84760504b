/*
 * Registers the associations of the FenriBex.CM_NETModel conceptual model and exposes its entity
 * sets through an Entity Framework ObjectContext. Each assembly-level EdmRelationship attribute
 * names one association, its two ends and their multiplicities. The entity classes' navigation
 * properties look those associations up by the same qualified names, so the strings must stay in
 * step on both sides. CM_Entities then gives one lazily built ObjectQuery per entity set for
 * reading and one AddTo method per set for inserting. A caller constructs the context, queries or
 * adds entities, then calls the inherited SaveChanges to write the tracked changes to the
 * database.
 */
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_accesscontainer_cm_accessprofile_id", "cm_accessprofile", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_accessprofile), "cm_accesscontainer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_accesscontainer))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_accesscontainer_cm_container_id", "cm_container", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_container), "cm_accesscontainer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_accesscontainer))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_accesslistbpgroup_cm_accessprofile_id", "cm_accessprofile", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_accessprofile), "cm_accesslistbpgroup", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_accesslistbpgroup))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_accesslistrole_cm_accessprofile_id", "cm_accessprofile", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_accessprofile), "cm_accesslistrole", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_accesslistrole))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_accessmedia_cm_accessprofile_id", "cm_accessprofile", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_accessprofile), "cm_accessmedia", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_accessmedia))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_accessmedia_cm_media_id", "cm_media", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_media), "cm_accessmedia", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_accessmedia))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_accessnewschannel_cm_accessprofile_id", "cm_accessprofile", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_accessprofile), "cm_accessnewschannel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_accessnewschannel))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_accessnewschannel_cm_newschannel_id", "cm_newschannel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_newschannel), "cm_accessnewschannel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_accessnewschannel))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_ad_cm_ad_cat_id", "cm_ad_cat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_ad_cat), "cm_ad", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_ad))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_ad_cm_media_id", "cm_media", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_media), "cm_ad", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_ad))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_ad_cat_cm_webproject_id", "cm_webproject", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_webproject), "cm_ad_cat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_ad_cat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_template_ad_cat_cm_ad_cat_id", "cm_ad_cat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_ad_cat), "cm_template_ad_cat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_template_ad_cat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_chatentry_cm_chat_id", "cm_chat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_chat), "cm_chatentry", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_chatentry))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_chatentry_cm_chatentrygrandparent_id", "cm_chatentry", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_chatentry), "cm_chatentry1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_chatentry))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_chatentry_cm_chatentryparent_id", "cm_chatentry", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_chatentry), "cm_chatentry1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_chatentry))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_chat_cm_chattype_id", "cm_chattype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_chattype), "cm_chat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_chat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_chattypeupdate_cm_chattype_id", "cm_chattype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_chattype), "cm_chattypeupdate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_chattypeupdate))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_chatupdate_cm_chat_id", "cm_chat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_chat), "cm_chatupdate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_chatupdate))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_container_element_cm_container_id", "cm_container", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_container), "cm_container_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_container_element))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_container_element_trl_cm_container_element_id", "cm_container_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_container_element), "cm_container_element_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_container_element_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_container_trl_cm_container_id", "cm_container", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_container), "cm_container_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_container_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_container_url_cm_container_id", "cm_container", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_container), "cm_container_url", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_container_url))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_containerttable_cm_container_id", "cm_container", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_container), "cm_containerttable", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_containerttable))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_containerttable_cm_templatetable_id", "cm_templatetable", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_templatetable), "cm_containerttable", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_containerttable))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_cstage_element_cm_cstage_id", "cm_cstage", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_cstage), "cm_cstage_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_cstage_element))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_cstage_element_trl_cm_cstage_element_id", "cm_cstage_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_cstage_element), "cm_cstage_element_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_cstage_element_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_cstage_trl_cm_cstage_id", "cm_cstage", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_cstage), "cm_cstage_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_cstage_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_cstagettable_cm_cstage_id", "cm_cstage", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_cstage), "cm_cstagettable", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_cstagettable))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_cstagettable_cm_templatetable_id", "cm_templatetable", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_templatetable), "cm_cstagettable", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_cstagettable))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_media_cm_webproject_id", "cm_webproject", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_webproject), "cm_media", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_media))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_mediadeploy_cm_media_id", "cm_media", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_media), "cm_mediadeploy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_mediadeploy))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_webaccesslog_cm_media_id", "cm_media", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_media), "cm_webaccesslog", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_webaccesslog))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_media_server_cm_webproject_id", "cm_webproject", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_webproject), "cm_media_server", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_media_server))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_mediadeploy_cm_media_server_id", "cm_media_server", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_media_server), "cm_mediadeploy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_mediadeploy))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_newschannel_cm_webproject_id", "cm_webproject", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_webproject), "cm_newschannel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_newschannel))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_newsitem_cm_newschannel_id", "cm_newschannel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_newschannel), "cm_newsitem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_newsitem))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_container_cm_template_id", "cm_template", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_template), "cm_container", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_container))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_cstage_cm_template_id", "cm_template", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_template), "cm_cstage", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_cstage))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_template_ad_cat_cm_template_id", "cm_template", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.cm_template), "cm_template_ad_cat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_template_ad_cat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_template_cm_webproject_id", "cm_webproject", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_webproject), "cm_template", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_template))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_templatetable_cm_template_id", "cm_template", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_template), "cm_templatetable", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_templatetable))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_webaccesslog_cm_broadcastserver_id", "cm_broadcastserver", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_broadcastserver), "cm_webaccesslog", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_webaccesslog))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_webaccesslog_cm_webproject_id", "cm_webproject", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_webproject), "cm_webaccesslog", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_webaccesslog))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_broadcastserver_cm_webproject_id", "cm_webproject", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_webproject), "cm_broadcastserver", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_broadcastserver))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_container_cm_webproject_id", "cm_webproject", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_webproject), "cm_container", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_container))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_cstage_cm_webproject_id", "cm_webproject", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_webproject), "cm_cstage", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_cstage))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_webproject_domain_cm_webproject_id", "cm_webproject", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_webproject), "cm_webproject_domain", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_webproject_domain))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.CM_NETModel", "FK_cm_webproject_domain_cm_container_id", "cm_container", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.cm_container), "cm_webproject_domain", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.cm_webproject_domain))]

#endregion

namespace FenriBex.BusinessEntities
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    /// <summary>
    /// Typed context over the CM model. One instance tracks every entity it loads or adds, so
    /// entities from two different instances cannot be related until one is detached and attached
    /// to the other. Reads go through the query properties and inserts through the AddTo methods.
    /// Nothing reaches the database until SaveChanges runs on the base class. All three
    /// constructors pass CM_Entities as the default container name, which must match the
    /// EntityContainer in the mapping metadata or set lookups by name fail.
    /// </summary>
    public class CM_Entities : ObjectContext
    {
        /// <summary>
        /// Reads the connection string named CM_Entities from the application's configuration file,
        /// and construction fails when that entry is absent. The second argument makes CM_Entities
        /// the default container, which is why the Entity SQL set names below need no container
        /// prefix.
        /// </summary>
        public CM_Entities()
            : base("name=CM_Entities", "CM_Entities")
        {
        }
    
        /// <summary>
        /// Accepts either a full entity connection string, with its metadata, provider and provider
        /// connection string parts, or the same name=... form the parameterless constructor uses.
        /// Either way the container name stays fixed to CM_Entities.
        /// </summary>
        public CM_Entities(string connectionString)
            : base(connectionString, "CM_Entities")
        {
        }
    
        /// <summary>
        /// Builds the context over an EntityConnection the caller has already created, which lets
        /// the connection be shared with other work. The default container name is still
        /// CM_Entities.
        /// </summary>
        public CM_Entities(EntityConnection connection)
            : base(connection, "CM_Entities")
        {
        }

        /// <summary>
        /// Entity set of cm_accesscontainer rows. Each row pairs one access profile with one
        /// container, both ends are marked One in the metadata, and the two ids together form the
        /// key.
        /// </summary>
        public ObjectQuery<cm_accesscontainer> cm_accesscontainer
        {
            // Reading this property does not touch the database, because an ObjectQuery only runs
            // when it is enumerated or executed.
            get
            {
                // The query is built on the first read only, so later reads return the same
                // ObjectQuery instance. LINQ operators applied to it return new queries and leave
                // this cached one unchanged.
                if ((_cm_accesscontainer == null))
                {
                    // The bracketed Entity SQL identifier names the entity set and is resolved
                    // against the default container given in the constructor. Renaming the set in
                    // the model means changing this string and the matching AddObject string
                    // together.
                    _cm_accesscontainer = base.CreateQuery<cm_accesscontainer>("[cm_accesscontainer]");
                }
                // Only the query definition is cached, not the rows. Each enumeration of the
                // returned query runs a fresh database query, and rows already tracked by this
                // context are merged with it.
                return _cm_accesscontainer;
            }
        }
        /// <summary>
        /// Backing field that stays null until the first read of the property and lives as long as
        /// this context.
        /// </summary>
        private ObjectQuery<cm_accesscontainer> _cm_accesscontainer;

        /// <summary>
        /// cm_accesslistbpgroup rows. FK_cm_accesslistbpgroup_cm_accessprofile_id gives each one
        /// exactly one access profile (the One end), and a profile may own many.
        /// </summary>
        public ObjectQuery<cm_accesslistbpgroup> cm_accesslistbpgroup
        {
            get
            {
                if ((_cm_accesslistbpgroup == null))
                {
                    _cm_accesslistbpgroup = base.CreateQuery<cm_accesslistbpgroup>("[cm_accesslistbpgroup]");
                }
                return _cm_accesslistbpgroup;
            }
        }
        private ObjectQuery<cm_accesslistbpgroup> _cm_accesslistbpgroup;

        /// <summary>
        /// cm_accesslistrole rows. Like the previous set, each belongs to exactly one access
        /// profile through a One-to-Many association.
        /// </summary>
        public ObjectQuery<cm_accesslistrole> cm_accesslistrole
        {
            get
            {
                if ((_cm_accesslistrole == null))
                {
                    _cm_accesslistrole = base.CreateQuery<cm_accesslistrole>("[cm_accesslistrole]");
                }
                return _cm_accesslistrole;
            }
        }
        private ObjectQuery<cm_accesslistrole> _cm_accesslistrole;

        /// <summary>
        /// cm_accessmedia rows. Each links exactly one access profile with exactly one media item,
        /// since both associations mark the principal end as One.
        /// </summary>
        public ObjectQuery<cm_accessmedia> cm_accessmedia
        {
            get
            {
                if ((_cm_accessmedia == null))
                {
                    _cm_accessmedia = base.CreateQuery<cm_accessmedia>("[cm_accessmedia]");
                }
                return _cm_accessmedia;
            }
        }
        private ObjectQuery<cm_accessmedia> _cm_accessmedia;

        /// <summary>
        /// cm_accessnewschannel rows. Each links exactly one access profile with exactly one news
        /// channel, both ends required by the metadata.
        /// </summary>
        public ObjectQuery<cm_accessnewschannel> cm_accessnewschannel
        {
            get
            {
                if ((_cm_accessnewschannel == null))
                {
                    _cm_accessnewschannel = base.CreateQuery<cm_accessnewschannel>("[cm_accessnewschannel]");
                }
                return _cm_accessnewschannel;
            }
        }
        private ObjectQuery<cm_accessnewschannel> _cm_accessnewschannel;

        /// <summary>
        /// Access profiles are the principal, with a One end, of five associations:
        /// accesscontainer, accesslistbpgroup, accesslistrole, accessmedia and accessnewschannel.
        /// Each of those dependent rows needs a profile.
        /// </summary>
        public ObjectQuery<cm_accessprofile> cm_accessprofile
        {
            get
            {
                if ((_cm_accessprofile == null))
                {
                    _cm_accessprofile = base.CreateQuery<cm_accessprofile>("[cm_accessprofile]");
                }
                return _cm_accessprofile;
            }
        }
        private ObjectQuery<cm_accessprofile> _cm_accessprofile;

        /// <summary>
        /// No association in the metadata above names cm_accessstage, so its rows have no
        /// navigation links from this model and are queried on their own.
        /// </summary>
        public ObjectQuery<cm_accessstage> cm_accessstage
        {
            get
            {
                if ((_cm_accessstage == null))
                {
                    _cm_accessstage = base.CreateQuery<cm_accessstage>("[cm_accessstage]");
                }
                return _cm_accessstage;
            }
        }
        private ObjectQuery<cm_accessstage> _cm_accessstage;

        /// <summary>
        /// Ads relate optionally (ZeroOrOne) to one ad category and one media item, so an ad may
        /// exist without either.
        /// </summary>
        public ObjectQuery<cm_ad> cm_ad
        {
            get
            {
                if ((_cm_ad == null))
                {
                    _cm_ad = base.CreateQuery<cm_ad>("[cm_ad]");
                }
                return _cm_ad;
            }
        }
        private ObjectQuery<cm_ad> _cm_ad;

        /// <summary>
        /// Ad categories optionally belong to a web project. They are the principal of ads, where
        /// the link is optional, and of cm_template_ad_cat rows, where it is required.
        /// </summary>
        public ObjectQuery<cm_ad_cat> cm_ad_cat
        {
            get
            {
                if ((_cm_ad_cat == null))
                {
                    _cm_ad_cat = base.CreateQuery<cm_ad_cat>("[cm_ad_cat]");
                }
                return _cm_ad_cat;
            }
        }
        private ObjectQuery<cm_ad_cat> _cm_ad_cat;

        /// <summary>
        /// Broadcast servers optionally belong to a web project and are the optional principal of
        /// web access log rows.
        /// </summary>
        public ObjectQuery<cm_broadcastserver> cm_broadcastserver
        {
            get
            {
                if ((_cm_broadcastserver == null))
                {
                    _cm_broadcastserver = base.CreateQuery<cm_broadcastserver>("[cm_broadcastserver]");
                }
                return _cm_broadcastserver;
            }
        }
        private ObjectQuery<cm_broadcastserver> _cm_broadcastserver;

        /// <summary>
        /// Chats have an optional chat type. They are the principal of chat entries (optional) and
        /// of chat updates, where the chat end is One.
        /// </summary>
        public ObjectQuery<cm_chat> cm_chat
        {
            get
            {
                if ((_cm_chat == null))
                {
                    _cm_chat = base.CreateQuery<cm_chat>("[cm_chat]");
                }
                return _cm_chat;
            }
        }
        private ObjectQuery<cm_chat> _cm_chat;

        /// <summary>
        /// Chat entries optionally belong to a chat and refer to other chat entries through two
        /// self-associations, parent and grandparent, both with a ZeroOrOne principal end. Because
        /// both ends are the same type, the dependent role is named cm_chatentry1 to keep the role
        /// names distinct.
        /// </summary>
        public ObjectQuery<cm_chatentry> cm_chatentry
        {
            get
            {
                if ((_cm_chatentry == null))
                {
                    _cm_chatentry = base.CreateQuery<cm_chatentry>("[cm_chatentry]");
                }
                return _cm_chatentry;
            }
        }
        private ObjectQuery<cm_chatentry> _cm_chatentry;

        /// <summary>
        /// Chat types are the optional principal of chats and the required principal of chat type
        /// updates.
        /// </summary>
        public ObjectQuery<cm_chattype> cm_chattype
        {
            get
            {
                if ((_cm_chattype == null))
                {
                    _cm_chattype = base.CreateQuery<cm_chattype>("[cm_chattype]");
                }
                return _cm_chattype;
            }
        }
        private ObjectQuery<cm_chattype> _cm_chattype;

        /// <summary>
        /// cm_chattypeupdate rows. Each belongs to exactly one chat type.
        /// </summary>
        public ObjectQuery<cm_chattypeupdate> cm_chattypeupdate
        {
            get
            {
                if ((_cm_chattypeupdate == null))
                {
                    _cm_chattypeupdate = base.CreateQuery<cm_chattypeupdate>("[cm_chattypeupdate]");
                }
                return _cm_chattypeupdate;
            }
        }
        private ObjectQuery<cm_chattypeupdate> _cm_chattypeupdate;

        /// <summary>
        /// cm_chatupdate rows. Each belongs to exactly one chat.
        /// </summary>
        public ObjectQuery<cm_chatupdate> cm_chatupdate
        {
            get
            {
                if ((_cm_chatupdate == null))
                {
                    _cm_chatupdate = base.CreateQuery<cm_chatupdate>("[cm_chatupdate]");
                }
                return _cm_chatupdate;
            }
        }
        private ObjectQuery<cm_chatupdate> _cm_chatupdate;

        /// <summary>
        /// Containers optionally reference a template and a web project. They are the required
        /// principal of access containers and container translations, and the optional principal of
        /// container elements, container URLs, cm_containerttable rows and web project domains.
        /// </summary>
        public ObjectQuery<cm_container> cm_container
        {
            get
            {
                if ((_cm_container == null))
                {
                    _cm_container = base.CreateQuery<cm_container>("[cm_container]");
                }
                return _cm_container;
            }
        }
        private ObjectQuery<cm_container> _cm_container;

        /// <summary>
        /// Container elements optionally belong to a container and are the required principal of
        /// their cm_container_element_trl rows.
        /// </summary>
        public ObjectQuery<cm_container_element> cm_container_element
        {
            get
            {
                if ((_cm_container_element == null))
                {
                    _cm_container_element = base.CreateQuery<cm_container_element>("[cm_container_element]");
                }
                return _cm_container_element;
            }
        }
        private ObjectQuery<cm_container_element> _cm_container_element;

        /// <summary>
        /// cm_container_element_trl rows. Each belongs to exactly one container element.
        /// </summary>
        public ObjectQuery<cm_container_element_trl> cm_container_element_trl
        {
            get
            {
                if ((_cm_container_element_trl == null))
                {
                    _cm_container_element_trl = base.CreateQuery<cm_container_element_trl>("[cm_container_element_trl]");
                }
                return _cm_container_element_trl;
            }
        }
        private ObjectQuery<cm_container_element_trl> _cm_container_element_trl;

        /// <summary>
        /// cm_container_trl rows. Each belongs to exactly one container.
        /// </summary>
        public ObjectQuery<cm_container_trl> cm_container_trl
        {
            get
            {
                if ((_cm_container_trl == null))
                {
                    _cm_container_trl = base.CreateQuery<cm_container_trl>("[cm_container_trl]");
                }
                return _cm_container_trl;
            }
        }
        private ObjectQuery<cm_container_trl> _cm_container_trl;

        /// <summary>
        /// Container URLs optionally belong to a container, so a URL row may exist with no
        /// container.
        /// </summary>
        public ObjectQuery<cm_container_url> cm_container_url
        {
            get
            {
                if ((_cm_container_url == null))
                {
                    _cm_container_url = base.CreateQuery<cm_container_url>("[cm_container_url]");
                }
                return _cm_container_url;
            }
        }
        private ObjectQuery<cm_container_url> _cm_container_url;

        /// <summary>
        /// cm_containerttable rows optionally reference one container and one cm_templatetable row.
        /// </summary>
        public ObjectQuery<cm_containerttable> cm_containerttable
        {
            get
            {
                if ((_cm_containerttable == null))
                {
                    _cm_containerttable = base.CreateQuery<cm_containerttable>("[cm_containerttable]");
                }
                return _cm_containerttable;
            }
        }
        private ObjectQuery<cm_containerttable> _cm_containerttable;

        /// <summary>
        /// cm_cstage rows optionally reference a template and a web project. They are the optional
        /// principal of their elements and cm_cstagettable rows, and the required principal of
        /// cm_cstage_trl rows.
        /// </summary>
        public ObjectQuery<cm_cstage> cm_cstage
        {
            get
            {
                if ((_cm_cstage == null))
                {
                    _cm_cstage = base.CreateQuery<cm_cstage>("[cm_cstage]");
                }
                return _cm_cstage;
            }
        }
        private ObjectQuery<cm_cstage> _cm_cstage;

        /// <summary>
        /// cm_cstage_element rows optionally belong to a cm_cstage and are the required principal
        /// of cm_cstage_element_trl rows.
        /// </summary>
        public ObjectQuery<cm_cstage_element> cm_cstage_element
        {
            get
            {
                if ((_cm_cstage_element == null))
                {
                    _cm_cstage_element = base.CreateQuery<cm_cstage_element>("[cm_cstage_element]");
                }
                return _cm_cstage_element;
            }
        }
        private ObjectQuery<cm_cstage_element> _cm_cstage_element;

        /// <summary>
        /// cm_cstage_element_trl rows. Each belongs to exactly one cm_cstage_element.
        /// </summary>
        public ObjectQuery<cm_cstage_element_trl> cm_cstage_element_trl
        {
            get
            {
                if ((_cm_cstage_element_trl == null))
                {
                    _cm_cstage_element_trl = base.CreateQuery<cm_cstage_element_trl>("[cm_cstage_element_trl]");
                }
                return _cm_cstage_element_trl;
            }
        }
        private ObjectQuery<cm_cstage_element_trl> _cm_cstage_element_trl;

        /// <summary>
        /// cm_cstage_trl rows. Each belongs to exactly one cm_cstage.
        /// </summary>
        public ObjectQuery<cm_cstage_trl> cm_cstage_trl
        {
            get
            {
                if ((_cm_cstage_trl == null))
                {
                    _cm_cstage_trl = base.CreateQuery<cm_cstage_trl>("[cm_cstage_trl]");
                }
                return _cm_cstage_trl;
            }
        }
        private ObjectQuery<cm_cstage_trl> _cm_cstage_trl;

        /// <summary>
        /// cm_cstagettable rows optionally reference one cm_cstage and one cm_templatetable row.
        /// </summary>
        public ObjectQuery<cm_cstagettable> cm_cstagettable
        {
            get
            {
                if ((_cm_cstagettable == null))
                {
                    _cm_cstagettable = base.CreateQuery<cm_cstagettable>("[cm_cstagettable]");
                }
                return _cm_cstagettable;
            }
        }
        private ObjectQuery<cm_cstagettable> _cm_cstagettable;

        /// <summary>
        /// Media items optionally belong to a web project. They are the required principal of
        /// access media rows and the optional principal of ads, media deploy rows and web access
        /// log rows.
        /// </summary>
        public ObjectQuery<cm_media> cm_media
        {
            get
            {
                if ((_cm_media == null))
                {
                    _cm_media = base.CreateQuery<cm_media>("[cm_media]");
                }
                return _cm_media;
            }
        }
        private ObjectQuery<cm_media> _cm_media;

        /// <summary>
        /// Media servers optionally belong to a web project and are the optional principal of media
        /// deploy rows.
        /// </summary>
        public ObjectQuery<cm_media_server> cm_media_server
        {
            get
            {
                if ((_cm_media_server == null))
                {
                    _cm_media_server = base.CreateQuery<cm_media_server>("[cm_media_server]");
                }
                return _cm_media_server;
            }
        }
        private ObjectQuery<cm_media_server> _cm_media_server;

        /// <summary>
        /// Media deploy rows optionally reference one media item and one media server.
        /// </summary>
        public ObjectQuery<cm_mediadeploy> cm_mediadeploy
        {
            get
            {
                if ((_cm_mediadeploy == null))
                {
                    _cm_mediadeploy = base.CreateQuery<cm_mediadeploy>("[cm_mediadeploy]");
                }
                return _cm_mediadeploy;
            }
        }
        private ObjectQuery<cm_mediadeploy> _cm_mediadeploy;

        /// <summary>
        /// News channels optionally belong to a web project. They are the required principal of
        /// cm_accessnewschannel rows and the optional principal of news items.
        /// </summary>
        public ObjectQuery<cm_newschannel> cm_newschannel
        {
            get
            {
                if ((_cm_newschannel == null))
                {
                    _cm_newschannel = base.CreateQuery<cm_newschannel>("[cm_newschannel]");
                }
                return _cm_newschannel;
            }
        }
        private ObjectQuery<cm_newschannel> _cm_newschannel;

        /// <summary>
        /// News items optionally belong to one news channel.
        /// </summary>
        public ObjectQuery<cm_newsitem> cm_newsitem
        {
            get
            {
                if ((_cm_newsitem == null))
                {
                    _cm_newsitem = base.CreateQuery<cm_newsitem>("[cm_newsitem]");
                }
                return _cm_newsitem;
            }
        }
        private ObjectQuery<cm_newsitem> _cm_newsitem;

        /// <summary>
        /// Templates optionally belong to a web project. They are the optional principal of
        /// containers, cm_cstage rows and cm_templatetable rows, and the required principal of
        /// cm_template_ad_cat rows.
        /// </summary>
        public ObjectQuery<cm_template> cm_template
        {
            get
            {
                if ((_cm_template == null))
                {
                    _cm_template = base.CreateQuery<cm_template>("[cm_template]");
                }
                return _cm_template;
            }
        }
        private ObjectQuery<cm_template> _cm_template;

        /// <summary>
        /// cm_template_ad_cat rows. Each links exactly one template with exactly one ad category,
        /// both ends marked One.
        /// </summary>
        public ObjectQuery<cm_template_ad_cat> cm_template_ad_cat
        {
            get
            {
                if ((_cm_template_ad_cat == null))
                {
                    _cm_template_ad_cat = base.CreateQuery<cm_template_ad_cat>("[cm_template_ad_cat]");
                }
                return _cm_template_ad_cat;
            }
        }
        private ObjectQuery<cm_template_ad_cat> _cm_template_ad_cat;

        /// <summary>
        /// cm_templatetable rows optionally belong to a template and are the optional principal of
        /// cm_containerttable and cm_cstagettable rows.
        /// </summary>
        public ObjectQuery<cm_templatetable> cm_templatetable
        {
            get
            {
                if ((_cm_templatetable == null))
                {
                    _cm_templatetable = base.CreateQuery<cm_templatetable>("[cm_templatetable]");
                }
                return _cm_templatetable;
            }
        }
        private ObjectQuery<cm_templatetable> _cm_templatetable;

        /// <summary>
        /// Web access log rows optionally reference a media item, a broadcast server and a web
        /// project, so any of the three may be missing.
        /// </summary>
        public ObjectQuery<cm_webaccesslog> cm_webaccesslog
        {
            get
            {
                if ((_cm_webaccesslog == null))
                {
                    _cm_webaccesslog = base.CreateQuery<cm_webaccesslog>("[cm_webaccesslog]");
                }
                return _cm_webaccesslog;
            }
        }
        private ObjectQuery<cm_webaccesslog> _cm_webaccesslog;

        /// <summary>
        /// Web projects are the ZeroOrOne principal of ten associations: ad categories, media,
        /// media servers, news channels, templates, web access logs, broadcast servers, containers,
        /// cm_cstage rows and web project domains. None of those dependents require a project.
        /// </summary>
        public ObjectQuery<cm_webproject> cm_webproject
        {
            get
            {
                if ((_cm_webproject == null))
                {
                    _cm_webproject = base.CreateQuery<cm_webproject>("[cm_webproject]");
                }
                return _cm_webproject;
            }
        }
        private ObjectQuery<cm_webproject> _cm_webproject;

        /// <summary>
        /// Web project domains optionally reference one web project and one container.
        /// </summary>
        public ObjectQuery<cm_webproject_domain> cm_webproject_domain
        {
            get
            {
                if ((_cm_webproject_domain == null))
                {
                    _cm_webproject_domain = base.CreateQuery<cm_webproject_domain>("[cm_webproject_domain]");
                }
                return _cm_webproject_domain;
            }
        }
        private ObjectQuery<cm_webproject_domain> _cm_webproject_domain;

        /// <summary>
        /// No association in the metadata names cm_wikitoken, so these rows carry no navigation
        /// links in this model.
        /// </summary>
        public ObjectQuery<cm_wikitoken> cm_wikitoken
        {
            get
            {
                if ((_cm_wikitoken == null))
                {
                    _cm_wikitoken = base.CreateQuery<cm_wikitoken>("[cm_wikitoken]");
                }
                return _cm_wikitoken;
            }
        }
        private ObjectQuery<cm_wikitoken> _cm_wikitoken;
    
        /// <summary>
        /// Puts the entity into the Added state under the cm_accesscontainer set, and the INSERT
        /// runs at SaveChanges. Related entities reachable through its navigation properties that
        /// this context does not yet track are added with it. The row needs both its profile and
        /// its container, because the model marks both ends One.
        /// </summary>
        public void AddTocm_accesscontainer(cm_accesscontainer cm_accesscontainer)
        {
            // Adding an entity whose key is already tracked by this context makes SaveChanges fail,
            // so check before adding a duplicate access row.
            base.AddObject("cm_accesscontainer", cm_accesscontainer);
        }
    
        /// <summary>
        /// Adds a cm_accesslistbpgroup for insertion at SaveChanges. Its access profile end is One,
        /// so the row must be related to a profile.
        /// </summary>
        public void AddTocm_accesslistbpgroup(cm_accesslistbpgroup cm_accesslistbpgroup)
        {
            base.AddObject("cm_accesslistbpgroup", cm_accesslistbpgroup);
        }
    
        /// <summary>
        /// Adds a cm_accesslistrole for insertion. Like the group rows, it requires an access
        /// profile.
        /// </summary>
        public void AddTocm_accesslistrole(cm_accesslistrole cm_accesslistrole)
        {
            base.AddObject("cm_accesslistrole", cm_accesslistrole);
        }
    
        /// <summary>
        /// Adds a cm_accessmedia for insertion. Both the access profile and the media item are
        /// required ends.
        /// </summary>
        public void AddTocm_accessmedia(cm_accessmedia cm_accessmedia)
        {
            base.AddObject("cm_accessmedia", cm_accessmedia);
        }
    
        /// <summary>
        /// Adds a cm_accessnewschannel for insertion. Both the access profile and the news channel
        /// are required ends.
        /// </summary>
        public void AddTocm_accessnewschannel(cm_accessnewschannel cm_accessnewschannel)
        {
            base.AddObject("cm_accessnewschannel", cm_accessnewschannel);
        }
    
        public void AddTocm_accessprofile(cm_accessprofile cm_accessprofile)
        {
            base.AddObject("cm_accessprofile", cm_accessprofile);
        }
    
        /// <summary>
        /// The set name string is the only link to the container's cm_accessstage set, so a
        /// mismatch surfaces only at runtime when the add runs.
        /// </summary>
        public void AddTocm_accessstage(cm_accessstage cm_accessstage)
        {
            base.AddObject("cm_accessstage", cm_accessstage);
        }
    
        /// <summary>
        /// Adds an ad. Its category and media links are optional, so it can be inserted with
        /// neither set.
        /// </summary>
        public void AddTocm_ad(cm_ad cm_ad)
        {
            base.AddObject("cm_ad", cm_ad);
        }
    
        public void AddTocm_ad_cat(cm_ad_cat cm_ad_cat)
        {
            base.AddObject("cm_ad_cat", cm_ad_cat);
        }
    
        public void AddTocm_broadcastserver(cm_broadcastserver cm_broadcastserver)
        {
            base.AddObject("cm_broadcastserver", cm_broadcastserver);
        }
    
        public void AddTocm_chat(cm_chat cm_chat)
        {
            base.AddObject("cm_chat", cm_chat);
        }
    
        /// <summary>
        /// Adds a chat entry. Parent, grandparent and chat are all optional, so a top-level entry
        /// can be inserted with none of them.
        /// </summary>
        public void AddTocm_chatentry(cm_chatentry cm_chatentry)
        {
            base.AddObject("cm_chatentry", cm_chatentry);
        }
    
        public void AddTocm_chattype(cm_chattype cm_chattype)
        {
            base.AddObject("cm_chattype", cm_chattype);
        }
    
        /// <summary>
        /// Adds a chat type update. The model requires its chat type.
        /// </summary>
        public void AddTocm_chattypeupdate(cm_chattypeupdate cm_chattypeupdate)
        {
            base.AddObject("cm_chattypeupdate", cm_chattypeupdate);
        }
    
        /// <summary>
        /// Adds a chat update. The model requires its chat.
        /// </summary>
        public void AddTocm_chatupdate(cm_chatupdate cm_chatupdate)
        {
            base.AddObject("cm_chatupdate", cm_chatupdate);
        }
    
        public void AddTocm_container(cm_container cm_container)
        {
            base.AddObject("cm_container", cm_container);
        }
    
        public void AddTocm_container_element(cm_container_element cm_container_element)
        {
            base.AddObject("cm_container_element", cm_container_element);
        }
    
        /// <summary>
        /// Adds a container element translation. The model requires its container element.
        /// </summary>
        public void AddTocm_container_element_trl(cm_container_element_trl cm_container_element_trl)
        {
            base.AddObject("cm_container_element_trl", cm_container_element_trl);
        }
    
        /// <summary>
        /// Adds a container translation. The model requires its container.
        /// </summary>
        public void AddTocm_container_trl(cm_container_trl cm_container_trl)
        {
            base.AddObject("cm_container_trl", cm_container_trl);
        }
    
        public void AddTocm_container_url(cm_container_url cm_container_url)
        {
            base.AddObject("cm_container_url", cm_container_url);
        }
    
        public void AddTocm_containerttable(cm_containerttable cm_containerttable)
        {
            base.AddObject("cm_containerttable", cm_containerttable);
        }
    
        public void AddTocm_cstage(cm_cstage cm_cstage)
        {
            base.AddObject("cm_cstage", cm_cstage);
        }
    
        public void AddTocm_cstage_element(cm_cstage_element cm_cstage_element)
        {
            base.AddObject("cm_cstage_element", cm_cstage_element);
        }
    
        /// <summary>
        /// Adds a cm_cstage_element_trl. The model requires its cm_cstage_element.
        /// </summary>
        public void AddTocm_cstage_element_trl(cm_cstage_element_trl cm_cstage_element_trl)
        {
            base.AddObject("cm_cstage_element_trl", cm_cstage_element_trl);
        }
    
        /// <summary>
        /// Adds a cm_cstage_trl. The model requires its cm_cstage.
        /// </summary>
        public void AddTocm_cstage_trl(cm_cstage_trl cm_cstage_trl)
        {
            base.AddObject("cm_cstage_trl", cm_cstage_trl);
        }
    
        public void AddTocm_cstagettable(cm_cstagettable cm_cstagettable)
        {
            base.AddObject("cm_cstagettable", cm_cstagettable);
        }
    
        public void AddTocm_media(cm_media cm_media)
        {
            base.AddObject("cm_media", cm_media);
        }
    
        public void AddTocm_media_server(cm_media_server cm_media_server)
        {
            base.AddObject("cm_media_server", cm_media_server);
        }
    
        public void AddTocm_mediadeploy(cm_mediadeploy cm_mediadeploy)
        {
            base.AddObject("cm_mediadeploy", cm_mediadeploy);
        }
    
        public void AddTocm_newschannel(cm_newschannel cm_newschannel)
        {
            base.AddObject("cm_newschannel", cm_newschannel);
        }
    
        public void AddTocm_newsitem(cm_newsitem cm_newsitem)
        {
            base.AddObject("cm_newsitem", cm_newsitem);
        }
    
        public void AddTocm_template(cm_template cm_template)
        {
            base.AddObject("cm_template", cm_template);
        }
    
        /// <summary>
        /// Adds a cm_template_ad_cat. Both the template and the ad category are required ends.
        /// </summary>
        public void AddTocm_template_ad_cat(cm_template_ad_cat cm_template_ad_cat)
        {
            base.AddObject("cm_template_ad_cat", cm_template_ad_cat);
        }
    
        public void AddTocm_templatetable(cm_templatetable cm_templatetable)
        {
            base.AddObject("cm_templatetable", cm_templatetable);
        }
    
        public void AddTocm_webaccesslog(cm_webaccesslog cm_webaccesslog)
        {
            base.AddObject("cm_webaccesslog", cm_webaccesslog);
        }
    
        /// <summary>
        /// Adds a web project. Every association naming it has the project on an optional end, so a
        /// project can be inserted before any dependents exist.
        /// </summary>
        public void AddTocm_webproject(cm_webproject cm_webproject)
        {
            base.AddObject("cm_webproject", cm_webproject);
        }
    
        public void AddTocm_webproject_domain(cm_webproject_domain cm_webproject_domain)
        {
            base.AddObject("cm_webproject_domain", cm_webproject_domain);
        }
    
        public void AddTocm_wikitoken(cm_wikitoken cm_wikitoken)
        {
            // Adds a wiki token under its own set. Like every AddTo method here, this only changes
            // tracked state, and SaveChanges on this same context performs the insert.
            base.AddObject("cm_wikitoken", cm_wikitoken);
        }
    }
}
