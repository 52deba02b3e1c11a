// Stand-in for the HR and time-sheet service's storage: keeps the records of one type in memory and lists them by a FilterDto.
namespace Stubs {
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Client.ServiceReference1;
    
    public class RecordStore<T> where T : class {
        
        private static readonly System.Reflection.PropertyInfo IdProperty = typeof(T).GetProperty("Id");
        
        private readonly List<T> records = new List<T>();
        
        private int lastId;
        
        public T[] Find(FilterDto filterDto) {
            lock (records) {
                return records.Where(record => Keeps(filterDto, record)).ToArray();
            }
        }
        
        public T GetById(int id) {
            lock (records) {
                return records.FirstOrDefault(record => IdOf(record) == id);
            }
        }
        
        public void Create(T record) {
            lock (records) {
                IdProperty.SetValue(record, ++lastId);
                records.Add(record);
            }
        }
        
        public void Update(T record) {
            lock (records) {
                int index = records.FindIndex(kept => IdOf(kept) == IdOf(record));
                if (index >= 0) {
                    records[index] = record;
                }
            }
        }
        
        public void Delete(int id) {
            lock (records) {
                records.RemoveAll(record => IdOf(record) == id);
            }
        }
        
        private static int IdOf(T record) {
            return (int)IdProperty.GetValue(record);
        }
        
        private static bool Keeps(FilterDto filter, T record) {
            if (filter == null) {
                return true;
            }
            switch (filter.ConditionType) {
                case ConditionTypeEnum.Unknown:
                    return true;
                case ConditionTypeEnum.Not:
                    return !Keeps(filter.Conditions.Single(), record);
                case ConditionTypeEnum.And:
                    return filter.Conditions.All(condition => Keeps(condition, record));
                case ConditionTypeEnum.Or:
                    return filter.Conditions.Any(condition => Keeps(condition, record));
            }
            System.Reflection.PropertyInfo property = typeof(T).GetProperty(filter.PropertyName);
            object value = property.GetValue(record);
            string text = System.Convert.ToString(value, CultureInfo.InvariantCulture);
            switch (filter.ConditionType) {
                case ConditionTypeEnum.Contains:
                    return text.Contains(filter.Value);
                case ConditionTypeEnum.NotContains:
                    return !text.Contains(filter.Value);
                case ConditionTypeEnum.StartsWith:
                    return text.StartsWith(filter.Value, System.StringComparison.Ordinal);
                case ConditionTypeEnum.NotStartsWith:
                    return !text.StartsWith(filter.Value, System.StringComparison.Ordinal);
                case ConditionTypeEnum.EndsWith:
                    return text.EndsWith(filter.Value, System.StringComparison.Ordinal);
                case ConditionTypeEnum.NotEndsWith:
                    return !text.EndsWith(filter.Value, System.StringComparison.Ordinal);
            }
            int order = Comparer<object>.Default.Compare(value, System.Convert.ChangeType(filter.Value, property.PropertyType, CultureInfo.InvariantCulture));
            switch (filter.ConditionType) {
                case ConditionTypeEnum.Equal:
                    return order == 0;
                case ConditionTypeEnum.NotEqual:
                    return order != 0;
                case ConditionTypeEnum.Less:
                    return order < 0;
                case ConditionTypeEnum.LessOrEqual:
                    return order <= 0;
                case ConditionTypeEnum.Greater:
                    return order > 0;
                default:
                    return order >= 0;
            }
        }
    }
}
