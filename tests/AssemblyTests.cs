/*
 * Checks the interop assembly's metadata through reflection: that all its types load, that each
 * interface marked with a CoClass names a class implementing it under the same GUID, and that each
 * ComImport class declares no public method outside its interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using interop.ValvaVik;
using Xunit;

public class AssemblyTests
{
    static readonly Assembly Interop = typeof(IZPart).Assembly;

    [Fact]
    public void EveryTypeLoads()
    {
        // GetTypes throws ReflectionTypeLoadException if any type fails to load, so this call is
        // the real check.
        Type[] types = Interop.GetTypes();
        Assert.Contains(typeof(ZPartClass), types);
    }

    [Fact]
    public void EveryCoClassInterfaceNamesAClassThatImplementsItWithItsGuid()
    {
        var wrong = new List<string>();
        foreach (Type type in Interop.GetTypes().Where(t => t.IsInterface))
        {
            CoClassAttribute coClass = type.GetCustomAttribute<CoClassAttribute>();
            if (coClass == null) continue;
            if (!type.IsAssignableFrom(coClass.CoClass) || coClass.CoClass.GUID != type.GUID)
            {
                wrong.Add(type.Name);
            }
        }
        Assert.Empty(wrong);
    }

    [Fact]
    public void EveryPublicMemberOfAComImportClassImplementsAnInterfaceItLists()
    {
        var unmapped = new List<string>();
        foreach (Type type in Interop.GetTypes().Where(t => t.IsClass && t.IsImport))
        {
            // Interface maps give the class methods behind each interface method; DeclaredOnly
            // keeps inherited Object methods such as ToString out of the comparison.
            var mapped = new HashSet<MethodInfo>(type.GetInterfaces().SelectMany(i => type.GetInterfaceMap(i).TargetMethods));
            unmapped.AddRange(type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !mapped.Contains(m)).Select(m => type.Name + "." + m.Name));
        }
        Assert.Empty(unmapped);
    }
}
