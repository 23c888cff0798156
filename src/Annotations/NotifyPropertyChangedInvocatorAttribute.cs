using System;

namespace Pathways.Annotations
{
    /// <summary>
    /// Marks a method that raises PropertyChanged for the property name passed to it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class NotifyPropertyChangedInvocatorAttribute : Attribute
    {
    }
}
