// Stand-in for the diagram control library: draws each node as an SVG rect.
using System.Collections.Generic;
using System.Web.UI;
namespace Syncfusion.JavaScript.Models { }
namespace Syncfusion.JavaScript.DataVisualization.Models.Diagram
{
    public class BasicShape
    {
        public string Name;
        public double Width, Height, OffsetX, OffsetY;
    }
    public class DiagramModel { public List<BasicShape> Nodes = new List<BasicShape>(); }
    public class PageSettings { public double PageWidth, PageHeight; }
    public class Diagram : Control
    {
        public DiagramModel Model = new DiagramModel();
        public PageSettings PageSettings = new PageSettings();
        /// <summary>
        /// Writes fixed SVG markup on the server, unlike the Syncfusion control, whose diagram is
        /// drawn by client-side script.
        /// </summary>
        protected override void Render(HtmlTextWriter w)
        {
            w.Write("<svg width=\"{0}\" height=\"{1}\">", PageSettings.PageWidth, PageSettings.PageHeight);
            foreach (var n in Model.Nodes)
                w.Write("<rect id=\"{0}\" x=\"{1}\" y=\"{2}\" width=\"{3}\" height=\"{4}\"/>", n.Name, n.OffsetX - n.Width / 2, n.OffsetY - n.Height / 2, n.Width, n.Height);
            w.Write("</svg>");
        }
    }
}
