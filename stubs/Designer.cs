// Stand-in for the XAML designer's metadata API and start, and for the chart types.
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Windows.Design.Metadata;

namespace Microsoft.Windows.Design
{
    public class ToolboxBrowsableAttribute : Attribute
    {
        public ToolboxBrowsableAttribute(bool browsable)
        {
            Browsable = browsable;
        }

        public bool Browsable { get; }
    }

    static class Designer
    {
        static void Main(string[] args)
        {
            Type type = Assembly.LoadFrom(args[0]).GetCustomAttribute<ProvideMetadataAttribute>().MetadataProviderType;
            IProvideAttributeTable provider = (IProvideAttributeTable)Activator.CreateInstance(type, true);
            foreach (var pair in provider.AttributeTable)
            {
                Console.WriteLine(pair.Key.Name + " " + ((ToolboxBrowsableAttribute)pair.Value).Browsable);
            }
        }
    }
}

namespace Microsoft.Windows.Design.Metadata
{
    public class ProvideMetadataAttribute : Attribute
    {
        public ProvideMetadataAttribute(Type metadataProviderType)
        {
            MetadataProviderType = metadataProviderType;
        }

        public Type MetadataProviderType { get; }
    }

    public interface IProvideAttributeTable
    {
        AttributeTable AttributeTable { get; }
    }

    public class AttributeTable : Dictionary<Type, Attribute>
    {
    }

    public class AttributeTableBuilder
    {
        AttributeTable table = new AttributeTable();

        public void AddCustomAttributes(Type type, Attribute attribute)
        {
            // A second call for the same type throws here, since the dictionary keeps one
            // attribute per type, whereas the designer's builder accepts repeated calls for a type
            // and collects all their attributes.
            table.Add(type, attribute);
        }

        public AttributeTable CreateTable()
        {
            return table;
        }
    }
}

namespace Syncfusion.UI.Xaml.SmithChart
{
    public class ChartAxis
    {
    }

    public class HorizontalAxis
    {
    }

    public class RadialAxis
    {
    }

    public class ChartSeries
    {
    }

    public class LineSeries
    {
    }

    public class SmithChartDockPanel
    {
    }

    public class SmithChartRootPanel
    {
    }

    public class SmithChartLegend
    {
    }
}
