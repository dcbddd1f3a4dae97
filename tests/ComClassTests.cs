/*
 * Checks by reflection, for the six listed COM classes, that every method a class declares
 * implements some interface member and carries the same DispId as each member it implements.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class ComClassTests
{
    [Theory]
    [InlineData(typeof(IxtaLio.QuariRelClass))]
    [InlineData(typeof(IxtaLio.CHiveClass))]
    [InlineData(typeof(IxtaLio.AffixClass))]
    [InlineData(typeof(IxtaLio.AffixCHiveClass))]
    [InlineData(typeof(IxtaLio.CErrorCollectionClass))]
    [InlineData(typeof(QuameDex.QuariRelClass))]
    public void EveryExternMemberImplementsAnInterfaceMemberWithTheSameDispId(Type comClass)
    {
        // GetInterfaceMap pairs each interface method with the class method that implements it.
        // Flattening all the maps gives one list of (target, member) pairs, in which one target
        // may appear under several interfaces.
        var implemented = comClass.GetInterfaces()
            .Select(comClass.GetInterfaceMap)
            .SelectMany(map => map.TargetMethods.Zip(map.InterfaceMethods, (target, member) => new { target, member }))
            .ToList();
        foreach (MethodInfo method in comClass.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
        {
            // Matching on MetadataToken collects every pair whose target is this declared method;
            // an empty list means the method implements nothing and fails the next assertion.
            var members = implemented.Where(pair => pair.target.MetadataToken == method.MetadataToken).Select(pair => pair.member).ToList();
            Assert.True(members.Count > 0, comClass.Name + "." + method.Name + " implements no interface member");
            foreach (MethodInfo member in members)
            {
                // Comparing int? values treats two missing DispIds as equal, so a method and a
                // member that both lack DispIdAttribute pass.
                Assert.True(DispId(member) == DispId(method), comClass.Name + "." + method.Name + " has another DispId than " + member.DeclaringType.Name + "." + member.Name);
            }
        }
    }

    private static int? DispId(MethodInfo method)
    {
        DispIdAttribute attribute = method.GetCustomAttribute<DispIdAttribute>();
        return attribute == null ? (int?)null : attribute.Value;
    }
}
