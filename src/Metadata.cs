/*
 * Hides Smith chart axis, series, panel and legend types from the designer toolbox: the assembly
 * attribute below points the WPF design-time host at Metadata, whose attribute table marks each
 * listed type with ToolboxBrowsable(false).
 */
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design;
using Syncfusion.UI.Xaml.SmithChart;

[assembly: ProvideMetadata(typeof(Syncfusion.SfSmithChart.WPF.Expression.Design.Metadata))]

namespace Syncfusion.SfSmithChart.WPF.Expression.Design
{
    internal class Metadata : IProvideAttributeTable
    {
        public AttributeTable AttributeTable
        {
            get
            {
                // A new builder and table are made on each read of this property, so nothing is
                // cached between calls.
                AttributeTableBuilder builder = new AttributeTableBuilder();
                // Only the types listed here get the attribute; any other type is left untouched
                // by this table.
                builder.AddCustomAttributes(typeof(ChartAxis), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(HorizontalAxis), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(RadialAxis), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ChartSeries), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(LineSeries), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(SmithChartDockPanel), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(SmithChartRootPanel), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(SmithChartLegend), new ToolboxBrowsableAttribute(false));
                return builder.CreateTable();
            }
        }

    }
}
