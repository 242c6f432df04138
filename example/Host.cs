// The host's part, as Tekla Structures does it when a plug-in is inserted: finds the plug-in by its
// [Plugin] name, fills its StructuresData from the dialog's values, asks for the input, runs it in the
// plug-in's own coordinate system, and hands back what Run returned and what the run put in the model.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Plugins;

public static class Host
{
    // The plug-in classes in the assemblies beside this program, by their [Plugin] name.
    public static Dictionary<string, Type> Plugins()
    {
        Dictionary<string, Type> plugins = new Dictionary<string, Type>();
        foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
        {
            System.Reflection.Assembly assembly = System.Reflection.Assembly.LoadFrom(file);
            if (!assembly.GetReferencedAssemblies().Any(reference => reference.Name == "Tekla.Structures"))
                continue;
            foreach (Type type in assembly.GetTypes().Where(type => type.IsSubclassOf(typeof(PluginBase))))
                plugins[(type.GetCustomAttribute<PluginAttribute>() ?? assembly.GetCustomAttribute<PluginAttribute>()).Name] = type;
        }
        return plugins;
    }

    // Inserts the plug-in named `name` with the dialog's values ("P1=3", ...); a field not given keeps the
    // host's unset value. The points come from the Picker, on standard input.
    public static bool Insert(string name, IEnumerable<string> values, out List<ModelObject> inserted)
    {
        Dictionary<string, string> given = values.Select(value => value.Split(new[] { '=' }, 2))
            .ToDictionary(pair => pair[0], pair => pair.Length > 1 ? pair[1] : "");
        Type type = Plugins()[name];
        Type dataType = type.GetConstructors()[0].GetParameters()[0].ParameterType;
        object data = Activator.CreateInstance(dataType);
        foreach (FieldInfo field in dataType.GetFields())
        {
            StructuresFieldAttribute attribute = field.GetCustomAttribute<StructuresFieldAttribute>();
            if (attribute == null)
                continue;
            bool set = given.TryGetValue(attribute.AttributeName, out string text);
            if (field.FieldType == typeof(int))
                field.SetValue(data, set ? int.Parse(text, CultureInfo.InvariantCulture) : int.MinValue);
            else if (field.FieldType == typeof(double))
                field.SetValue(data, set ? double.Parse(text, CultureInfo.InvariantCulture) : int.MinValue);
            else
                field.SetValue(data, set ? text : "");
        }

        Model model = new Model();
        HashSet<ModelObject> before = new HashSet<ModelObject>(model.Objects);
        PluginBase plugin = (PluginBase)Activator.CreateInstance(type, data);
        List<PluginBase.InputDefinition> input = plugin.DefineInput();

        ArrayList points = (ArrayList)input[0].GetInput();
        Point origin = new Point((Point)points[0]);
        WorkPlaneHandler workPlane = model.GetWorkPlaneHandler();
        workPlane.SetCurrentTransformationPlane(new TransformationPlane(origin, new Vector(1, 0, 0), new Vector(0, 1, 0)));
        foreach (Point point in points)
        {
            point.X -= origin.X;
            point.Y -= origin.Y;
            point.Z -= origin.Z;
        }
        bool result;
        try
        {
            result = plugin.Run(input);
        }
        finally
        {
            workPlane.SetCurrentTransformationPlane(new TransformationPlane());
        }
        inserted = model.Objects.Where(item => !before.Contains(item)).ToList();
        return result;
    }
}
