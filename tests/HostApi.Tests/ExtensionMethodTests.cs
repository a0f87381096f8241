/*
 * Finds by reflection every public static method of the static Extensions classes in the assembly
 * that holds ICommandLine. It checks that each one changes exactly one record property and carries
 * over the rest. For each method a record is built through its widest constructor with generated
 * values, the method is invoked, and the named property must hold the expected value while every
 * other constructor property compares equal to the original. Value generates distinct values, and
 * Collection and Items convert between lists and arrays so comparisons work for any collection
 * slot. A second theory checks that removing an argument keeps repeated arguments that remain.
 */
namespace HostApi.Tests;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using JetBrains.TeamCity.ServiceMessages;
using NuGet.Versioning;
using Xunit;

public class ExtensionMethodTests
{
    /// <summary>
    /// Static classes show up in reflection as both abstract and sealed. The key holds the type,
    /// the method name and the parameter type names, so overloads get separate keys. ToDictionary
    /// throws if two methods produce the same key.
    /// </summary>
    private static readonly Dictionary<string, MethodInfo> Methods = typeof(ICommandLine).Assembly.GetTypes()
        .Where(type => type.IsPublic && type.IsAbstract && type.IsSealed && type.Name.EndsWith("Extensions"))
        .SelectMany(type => type.GetMethods(BindingFlags.Public | BindingFlags.Static))
        .ToDictionary(method => $"{method.DeclaringType!.Name}.{method.Name}({string.Join(", ", method.GetParameters().Select(p => p.ParameterType.Name))})");

    /// <summary>
    /// Sorting the keys gives the theory cases a stable order.
    /// </summary>
    public static IEnumerable<object[]> MethodNames => Methods.Keys.OrderBy(name => name).Select(name => new object[] { name });

    [Theory]
    [MemberData(nameof(MethodNames))]
    public void ChangesOneValueAndCarriesOverTheRest(string methodName)
    {
        var method = Methods[methodName];
        var parameters = method.GetParameters();
        // A by-ref first parameter is unwrapped to its element type. The method must return that
        // same record type.
        var recordType = parameters[0].ParameterType is { IsByRef: true } byRef ? byRef.GetElementType()! : parameters[0].ParameterType;
        Assert.Equal(recordType, method.ReturnType);
        // The constructor with the most parameters is used so that every property gets a variant-1
        // value.
        var constructor = recordType.GetConstructors().OrderByDescending(ctor => ctor.GetParameters().Length).First();
        var slots = constructor.GetParameters();
        var original = constructor.Invoke(slots.Select(slot => Value(slot.ParameterType, slot.Name!, 1)).ToArray());

        // WithDefault is listed before With because First takes the first matching prefix. The
        // rest of the name must equal a constructor parameter, for example WithConfiguration maps
        // to Configuration. Single throws if there is no match.
        var operation = new[] { "WithDefault", "With", "Add", "Remove", "Clear" }.First(prefix => method.Name.StartsWith(prefix));
        var slot = slots.Single(slot => slot.Name == method.Name.Substring(operation.Length));
        var before = Read(original, slot.Name!) as IEnumerable;
        object? expected;
        object[] arguments;
        switch (operation)
        {
            case "With":
                expected = Value(parameters[1].ParameterType, slot.Name!, 2);
                arguments = [original, expected!];
                break;

            // The method takes no value. The property must come back at the constructor
            // parameter's default, and the assert fails if that parameter has none.
            case "WithDefault":
                Assert.True(slot.HasDefaultValue, $"{slot.Name} has no default");
                expected = slot.DefaultValue;
                arguments = [original];
                break;

            case "Add":
                // Variant 3 makes the added items differ from the original variant-1 items. The
                // expected list is the old items followed by the new ones.
                var added = Value(parameters[1].ParameterType, slot.Name!, 3);
                expected = Items(before).Concat(Items(added)).ToList();
                arguments = [original, added!];
                break;

            case "Remove":
                // Variant 1 recreates the original's own items. For a string list slot named Args
                // that gives Args-10 and Args-11, so removing Args-10 should leave only Args-11.
                var removed = Items(Value(parameters[1].ParameterType, slot.Name!, 1)).Take(1).ToList();
                expected = Items(before).Skip(1).ToList();
                arguments = [original, Collection(parameters[1].ParameterType, removed)];
                break;

            default:
                // Clear is expected to leave an empty list.
                expected = new List<object>();
                arguments = [original];
                break;
        }

        // Extension methods are static, so the target passed to Invoke is null.
        var result = method.Invoke(null, arguments);

        AssertSame(expected, Read(result!, slot.Name!));
        // Every other constructor property must be carried over unchanged.
        foreach (var other in slots.Where(other => other.Name != slot.Name))
        {
            AssertSame(Read(original, other.Name!), Read(result!, other.Name!));
        }
    }

    /// <summary>
    /// Only the RemoveArgs and RemoveOptions methods are selected.
    /// </summary>
    public static IEnumerable<object[]> ArgumentRemovals => MethodNames.Where(name => ((string)name[0]).Contains(".RemoveArgs(") || ((string)name[0]).Contains(".RemoveOptions("));

    [Theory]
    [MemberData(nameof(ArgumentRemovals))]
    public void RemoveKeepsTheRepeatsOfTheArgumentsLeft(string methodName)
    {
        var method = Methods[methodName];
        var listName = method.Name.Substring("Remove".Length);
        var constructor = method.ReturnType.GetConstructors().OrderByDescending(ctor => ctor.GetParameters().Length).First();
        // The list holds "-p" twice. Removing "-x" must keep both "-p" entries and their values.
        var original = constructor.Invoke(constructor.GetParameters()
            .Select(slot => slot.Name == listName ? new List<string> { "-p", "a", "-p", "b", "-x" } : Value(slot.ParameterType, slot.Name!, 1)).ToArray());

        var result = method.Invoke(null, [original, Collection(method.GetParameters()[1].ParameterType, ["-x"])]);

        Assert.Equal<object>(["-p", "a", "-p", "b"], Items(Read(result!, listName)));
    }

    private static object? Read(object record, string name) => record.GetType().GetProperty(name)!.GetValue(record);

    private static void AssertSame(object? expected, object? actual)
    {
        // Strings are compared whole, not as sequences of characters. Other collections are
        // compared by their items, so a List and an array holding the same values match.
        if (expected is IEnumerable expectedItems and not string)
        {
            Assert.Equal(Items(expectedItems), Items(actual));
        }
        else
        {
            Assert.Equal(expected, actual);
        }
    }

    /// <summary>
    /// A null value counts as empty, so an unset list equals an empty one.
    /// </summary>
    private static List<object> Items(object? value) => ((IEnumerable?)value ?? Array.Empty<object>()).Cast<object>().ToList();

    /// <summary>
    /// Builds a List&lt;T&gt; of the element type and returns it as is for IEnumerable&lt;T&gt; and
    /// IReadOnlyList&lt;T&gt; parameters, since List&lt;T&gt; implements both. For array parameters
    /// it copies the items into an array instead.
    /// </summary>
    private static object Collection(Type type, IEnumerable<object> items)
    {
        var elementType = ElementType(type)!;
        var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType))!;
        foreach (var item in items)
        {
            list.Add(item);
        }

        if (!type.IsArray)
        {
            return list;
        }

        var array = Array.CreateInstance(elementType, list.Count);
        list.CopyTo(array, 0);
        return array;
    }

    /// <summary>
    /// Only arrays, IEnumerable&lt;T&gt; and IReadOnlyList&lt;T&gt; count as collections. string is
    /// not generic, so it gets null here.
    /// </summary>
    private static Type? ElementType(Type type) =>
        type.IsArray ? type.GetElementType()
        : type.IsGenericType && type.GetGenericTypeDefinition() is var definition && (definition == typeof(IEnumerable<>) || definition == typeof(IReadOnlyList<>)) ? type.GetGenericArguments()[0]
        : null;

    // Distinct values for each variant: 1 is the original value, 2 the one With sets, 3 the ones Add appends.
    private static object? Value(Type type, string name, int variant)
    {
        if (ElementType(type) is { } elementType)
        {
            // The two elements use variant*10 and variant*10+1, for example 30 and 31 for variant
            // 3. This keeps them distinct from each other and from the other variants.
            return Collection(type, [Value(elementType, name, variant * 10), Value(elementType, name, variant * 10 + 1)]);
        }

        type = Nullable.GetUnderlyingType(type) ?? type;
        if (type.IsEnum)
        {
            var members = Enum.GetValues(type);
            // (Length − 1 + variant) % Length picks by position. With the four VSTestPlatform
            // members, variant 1 gives X86 and variant 2 gives X64.
            return members.GetValue((members.Length - 1 + variant) % members.Length);
        }

        if (type.IsGenericType && type.FullName!.StartsWith("System.ValueTuple`2"))
        {
            var elements = type.GetGenericArguments();
            // Two-part value tuples, such as property pairs, get each part generated under a .Key
            // or .Value name suffix.
            return Activator.CreateInstance(type, Value(elements[0], name + ".Key", variant), Value(elements[1], name + ".Value", variant));
        }

        // Odd variants give true and even ones give false, so With (variant 2) flips the original.
        // Any type not listed throws NotSupportedException with its name, and the case fails.
        return type switch
        {
            _ when type == typeof(string) => $"{name}-{variant}",
            _ when type == typeof(bool) => variant % 2 == 1,
            _ when type == typeof(int) => variant + 10,
            _ when type == typeof(TimeSpan) => TimeSpan.FromSeconds(variant),
            _ when type == typeof(Guid) => new Guid(variant, 0, 0, new byte[8]),
            _ when type == typeof(Uri) => new Uri($"executor://{name}/{variant}"),
            _ when type == typeof(Version) => new Version(variant, 0),
            _ when type == typeof(NuGetVersion) => new NuGetVersion(variant, 0, 0),
            _ when type == typeof(VersionRange) => VersionRange.Parse($"[{variant}.0,)"),
            _ when type == typeof(Output) => new Output($"{name}-{variant}", variant % 2 == 0),
            _ when type == typeof(ICommandLine) => new CommandLine($"{name}-{variant}"),
            _ when type == typeof(IServiceMessage) => new ServiceMessage(variant),
            _ => throw new NotSupportedException(type.FullName)
        };
    }

    /// <summary>
    /// Record equality on Variant lets generated messages compare equal when they come from the
    /// same variant.
    /// </summary>
    private sealed record ServiceMessage(int Variant) : IServiceMessage;
}
