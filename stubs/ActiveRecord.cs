// Stand-in for Castle ActiveRecord and NHibernate 1.x, which no registry serves: keeps saved records in memory.
using System;
using System.Collections.Generic;
namespace NHibernate.Expression
{
    public static class Expression
    {
        public static Predicate<object> Eq(string propertyName, object value)
        {
            return record => Equals(record.GetType().GetProperty(propertyName).GetValue(record), value);
        }
    }
}
namespace Castle.ActiveRecord
{
    public class ActiveRecordAttribute : Attribute
    {
        public ActiveRecordAttribute(string table)
        {
        }
        public bool Lazy;
    }
    public class PrimaryKeyAttribute : Attribute;
    public class PropertyAttribute : Attribute;
    public class ActiveRecordBase
    {
        private static List<object> records = new();
        protected static object FindOne(Type type, params Predicate<object>[] criteria)
        {
            return records.Find(record => record.GetType() == type && Array.TrueForAll(criteria, criterion => criterion(record)));
        }
        public void Save()
        {
            // Appends to a static in-memory list, unlike Castle ActiveRecord, which persists
            // through an NHibernate session.
            records.Add(this);
        }
    }
}
