/*
 * A reflection-driven theory that runs one insert, search, update, select, FillCollection and
 * delete cycle for each business class whose base type is in the References namespace. Columns
 * come from the .Interface properties of that base type, and each value is built from a seed
 * number suited to the column type. After the update, every non-date column must read back
 * unchanged, except the one column that was changed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Business = SuperMap.RealEstate.Coop.Merchant.Business;

namespace SuperMap.RealEstate.Coop.Merchant.Tests
{
    /// <summary>Records of every table, through the business classes.</summary>
    public class RecordTests : DatabaseTest
    {
        public static IEnumerable<object[]> BusinessClasses()
        {
            // Each theory row is just the class name; the test resolves the type again by that
            // name in the Business namespace.
            return typeof(Business.BANK).Assembly.GetTypes()
                .Where(t => t.BaseType != null && t.BaseType.Namespace == "SuperMap.RealEstate.Coop.Merchant.References")
                .OrderBy(t => t.Name).Select(t => new object[] { t.Name });
        }

        private static IEnumerable<PropertyInfo> Columns(Type type)
        {
            // The properties the base type gets from its .Interface interfaces, minus the _Encrypt
            // ones, mapped to the concrete type's property with the same name and type.
            return type.BaseType.GetInterfaces().Where(i => i.Namespace.EndsWith(".Interface"))
                .SelectMany(i => i.GetProperties()).Where(p => !p.Name.EndsWith("_Encrypt"))
                .Select(p => type.GetProperty(p.Name, p.PropertyType));
        }

        private static object ValueFor(PropertyInfo column, int seed)
        {
            // Seed 3 gives v3 for a string, the fixed DateTime plus three days for a date, and 3
            // converted to the column type otherwise, for example a short 3.
            Type type = Nullable.GetUnderlyingType(column.PropertyType) ?? column.PropertyType;
            if (type == typeof(string)) return "v" + seed;
            if (type == typeof(DateTime)) return new DateTime(2026, 1, 2, 3, 4, 5).AddDays(seed);
            return Convert.ChangeType(seed, type);
        }

        private BusinessModel Create(Type type)
        {
            return (BusinessModel)Activator.CreateInstance(type, Transaction);
        }

        [Theory]
        [MemberData(nameof(BusinessClasses))]
        public void RecordLifeCycle(string name)
        {
            Type type = typeof(Business.BANK).Assembly.GetType("SuperMap.RealEstate.Coop.Merchant.Business." + name);
            // The key is the property named after the class plus _ID when it exists, otherwise the
            // first column. It gets no value before Insert, so the non-null check shows that
            // Insert assigned it.
            PropertyInfo key = type.GetProperty(name + "_ID") ?? Columns(type).First();
            List<PropertyInfo> columns = Columns(type).Where(c => c.Name != key.Name).ToList();

            BusinessModel record = Create(type);
            // A parent id of -1 (the root) keeps the new row from being its own parent.
            foreach (PropertyInfo column in columns) column.SetValue(record, column.Name.EndsWith("_PID") ? ValueFor(column, -1) : ValueFor(column, 3));
            record.Insert();
            object id = key.GetValue(record);
            Assert.NotNull(id);

            BusinessModel found = Create(type);
            found.AddSearchParameter(key.Name, id);
            Assert.True(found.Search());
            // The last string or int? column that is not a parent id moves from seed 3 to seed 8,
            // for example from v3 to v8.
            PropertyInfo changed = columns.Last(c => (c.PropertyType == typeof(string) || c.PropertyType == typeof(int?)) && !c.Name.EndsWith("_PID"));
            Dictionary<string, object> before = Columns(type).ToDictionary(c => c.Name, c => c.GetValue(found));
            changed.SetValue(found, ValueFor(changed, 8));
            Assert.True(found.Update());

            BusinessModel loaded = Create(type);
            key.SetValue(loaded, id);
            Assert.True(loaded.Select());
            // Dates are left out: several Update overrides fill in the date of the change.
            foreach (PropertyInfo column in Columns(type).Where(c => c.PropertyType != typeof(DateTime?)))
                Assert.Equal(column == changed ? ValueFor(changed, 8) : before[column.Name], column.GetValue(loaded));

            // Called by reflection because FillCollection has a different return type in each
            // class.
            IList collection = (IList)type.GetMethod("FillCollection").Invoke(loaded, new object[] { "WHERE " + key.Name + " = :P0", Parameters(id) });
            Assert.IsType(type, Assert.Single(collection));

            loaded.Delete((ValueType)id);
            Assert.Equal(0, loaded.GetCount("WHERE " + key.Name + " = :P0", Parameters(id)));
        }
    }
}
