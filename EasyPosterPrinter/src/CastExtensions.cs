using System.Linq;
using System.Reflection;

/// <summary>
/// Shallow copy by property name between unrelated types: referenced objects are shared, not
/// duplicated.
/// </summary>
public static class CastExtensions
{
    public static T Cast<T>(this object obj)
    {
        var baseType = obj.GetType();
        var type = typeof(T);

        // T needs a public parameterless constructor, or CreateInstance throws.
        var newObj = System.Activator.CreateInstance(type, false);
        var baseProperties = baseType.GetMembers().ToList().Where(source => source.MemberType == MemberTypes.Property).ToList();
        var properties = type.GetMembers().ToList().Where(source => source.MemberType == MemberTypes.Property).ToList();
        // Matches by name only. An enum value goes over by its number, as each type may declare
        // its own enum; any other property with the same name but a different type makes SetValue
        // throw, and indexed properties would also fail.
        foreach (var m in baseProperties.Where(memberInfo => properties.Select(c => c.Name).ToList().Contains(memberInfo.Name)).ToList())
        {
            var newProperty = typeof(T).GetProperty(m.Name);
            var value = obj.GetType().GetProperty(m.Name).GetValue(obj, null);
            // Read-only target properties are skipped and keep their defaults.
            if (newProperty.CanWrite)
            {
                if (value is System.Enum && newProperty.PropertyType.IsEnum)
                    value = System.Enum.ToObject(newProperty.PropertyType, value);
                newProperty.SetValue(newObj, value, null);
            }
        }
        return (T)newObj;
    }
}
