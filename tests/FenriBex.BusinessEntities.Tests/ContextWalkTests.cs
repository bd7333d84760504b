using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // Walks every context of the library: each of its sets is queried and gets one new entity
    // (required values set) through its AddTo method; all are saved, read back, given their own
    // keys again and deleted.
    public class ContextWalkTests
    {
        const int Key = 987654;

        public static IEnumerable<object[]> Contexts()
        {
            return typeof(B_Entities).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(ObjectContext)))
                .OrderBy(t => t.Name)
                .Select(t => new object[] { t.Name });
        }

        [Theory]
        [MemberData(nameof(Contexts))]
        public void Every_set_queries_adds_saves_and_reads_back(string contextName)
        {
            // All keys take the same value, so that a key that is also a foreign key finds its
            // principal among the entities saved together.
            var contextType = typeof(B_Entities).Assembly.GetType("FenriBex.BusinessEntities." + contextName);
            var sets = contextType.GetProperties().Where(p => p.PropertyType.IsGenericType
                && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectQuery<>)).ToList();
            Assert.NotEmpty(sets);
            var added = new List<EntityObject>();
            using (var ctx = (ObjectContext)Activator.CreateInstance(contextType))
            {
                foreach (var set in sets)
                {
                    var entityType = set.PropertyType.GetGenericArguments()[0];
                    ((IQueryable<object>)set.GetValue(ctx, null)).Count();
                    var entity = (EntityObject)Activator.CreateInstance(entityType);
                    foreach (var p in entityType.GetProperties())
                    {
                        var attr = (EdmScalarPropertyAttribute)p.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), false).FirstOrDefault();
                        if (attr != null && (!attr.IsNullable || attr.EntityKeyProperty))
                            p.SetValue(entity, Value(p.PropertyType, attr.EntityKeyProperty), null);
                    }
                    contextType.GetMethod("AddTo" + set.Name).Invoke(ctx, new object[] { entity });
                    added.Add(entity);
                }
                ctx.SaveChanges();
            }
            var keys = added.Select(e => e.EntityKey).ToList();
            using (var ctx = (ObjectContext)Activator.CreateInstance(contextType))
            {
                foreach (var key in keys)
                {
                    // Assigning a key its own value, as a copy from a form does, changes nothing.
                    var entity = ctx.GetObjectByKey(key);
                    foreach (var member in key.EntityKeyValues)
                        entity.GetType().GetProperty(member.Key).SetValue(entity, member.Value, null);
                    ctx.DeleteObject(entity);
                }
                ctx.SaveChanges();
            }
            using (var ctx = (ObjectContext)Activator.CreateInstance(contextType))
            {
                object found;
                Assert.DoesNotContain(keys, k => ctx.TryGetObjectByKey(k, out found));
            }
        }

        static object Value(Type type, bool isKey)
        {
            if (type == typeof(int)) return isKey ? Key : 1;
            if (type == typeof(string)) return isKey ? Key.ToString() : "Y";
            if (type == typeof(decimal)) return 1m;
            if (type == typeof(DateTime)) return new DateTime(2026, 12, 14);
            if (type == typeof(byte[])) return new byte[] { 1 };
            throw new NotSupportedException(type.Name);
        }
    }
}
