// Stand-in for the Immutype source generator's attribute, which no package registry here serves.
// It only marks a record as one whose changed copies are derived; nothing reads it.
namespace Immutype
{
    using System;

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public sealed class TargetAttribute : Attribute
    {
    }
}
