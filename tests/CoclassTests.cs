/*
 * Checks by reflection that each ComImport class in the assembly holding ButtonClass implements
 * every method of each interface it lists with a method declared on the class itself, under the
 * same DispId the interface gives. For each class and interface it walks the interface map pair by
 * pair. A DispId is read from the method or, for an accessor, from its property. Mismatches are
 * gathered and reported together in one assertion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Dorlalix.P5.Interop.Forms.Tests;

/// <summary>
/// The coclasses as the runtime drives them: every member of every interface a coclass lists is
/// declared by the coclass (ComImport makes each an extern that the runtime sends to the native
/// object), under the interface's DispId.
/// </summary>
public class CoclassTests
{
    [Fact]
    public void EveryInterfaceMemberOfACoclassIsAnExternWithItsDispId()
    {
        // Failures are collected rather than asserted at once, so one run lists every mismatch
        // across all coclasses.
        var failures = new List<string>();
        var coclasses = typeof(ButtonClass).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport).ToList();
        // Guards against an empty pass: if the filter matched no class, the loops would check
        // nothing and the test would succeed.
        Assert.Contains(typeof(ButtonClass), coclasses);
        foreach (var coclass in coclasses)
            foreach (var itf in coclass.GetInterfaces())
            {
                // InterfaceMethods and TargetMethods are parallel arrays: TargetMethods[i] is the
                // class method that implements InterfaceMethods[i].
                var map = coclass.GetInterfaceMap(itf);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    MethodInfo declared = map.InterfaceMethods[i], target = map.TargetMethods[i];
                    // Only the coclass's own declarations count, so a target declared on any other
                    // type is reported.
                    if (target.DeclaringType != coclass)
                        failures.Add($"{coclass.Name}: {itf.Name}.{declared.Name} is not an extern of the coclass");
                    // An accessor carries no DispIdAttribute of its own, so the lookup falls back
                    // to the property that owns it. A member with neither gives null, and null on
                    // both sides compares equal.
                    var want = declared.GetCustomAttribute<DispIdAttribute>()?.Value ?? Property(declared)?.GetCustomAttribute<DispIdAttribute>()?.Value;
                    var have = target.GetCustomAttribute<DispIdAttribute>()?.Value ?? Property(target)?.GetCustomAttribute<DispIdAttribute>()?.Value;
                    if (want != have)
                        failures.Add($"{coclass.Name}: {itf.Name}.{declared.Name} has DispId {want}, the coclass {have}");
                }
            }
        // Distinct drops any repeated message from the report.
        Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures.Distinct()));
    }

    /// <summary>
    /// Finds the property, public or not, whose getter or setter is the given accessor. Returns
    /// null for an ordinary method.
    /// </summary>
    static PropertyInfo Property(MethodInfo accessor) =>
        accessor.DeclaringType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .FirstOrDefault(p => p.GetGetMethod(true) == accessor || p.GetSetMethod(true) == accessor);
}
