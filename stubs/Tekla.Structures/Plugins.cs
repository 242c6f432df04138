// Stand-in for Tekla Structures (the CAD host), not the real program: the plug-in base class and attributes.
using System;
using System.Collections.Generic;

namespace Tekla.Structures.Plugins
{
    public abstract class PluginBase
    {
        public class InputDefinition
        {
            readonly object input;

            public InputDefinition(object input)
            {
                this.input = input;
            }

            /// <summary>
            /// The stub wraps and returns any object it is given, whereas Tekla's InputDefinition
            /// takes only specific kinds of input, such as points or identifiers, through typed
            /// constructors.
            /// </summary>
            public object GetInput() => input;
        }

        public abstract List<InputDefinition> DefineInput();

        public abstract bool Run(List<InputDefinition> Input);

        // True for what the host leaves in a field that the dialog did not set.
        protected bool IsDefaultValue(int value) => value == int.MinValue;
        protected bool IsDefaultValue(double value) => value == int.MinValue;
        protected bool IsDefaultValue(string value) => value == "";
    }

    public class ConnectionBase
    {
        public enum SecondaryType { SECONDARYTYPE_ZERO }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly)]
    public class PluginAttribute : Attribute
    {
        public PluginAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly)]
    public class PluginUserInterfaceAttribute : Attribute
    {
        public PluginUserInterfaceAttribute(string description) { }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly)]
    public class PositionTypeAttribute : Attribute
    {
        public PositionTypeAttribute(PositionTypeEnum type) { }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly)]
    public class SecondaryTypeAttribute : Attribute
    {
        public SecondaryTypeAttribute(ConnectionBase.SecondaryType type) { }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly)]
    public class AutoDirectionTypeAttribute : Attribute
    {
        public AutoDirectionTypeAttribute(AutoDirectionTypeEnum type) { }
    }

    // Keeps the field's name for the host.
    [AttributeUsage(AttributeTargets.Field)]
    public class StructuresFieldAttribute : Attribute
    {
        public StructuresFieldAttribute(string attributeName)
        {
            AttributeName = attributeName;
        }

        public string AttributeName { get; }
    }
}
