/*
 * Sets up a diagram when the page is first requested. It adds two 100-by-100 basic shapes at
 * offsets (200,200) and (400,200) and a 500-by-500 page. Postbacks skip this setup, so the page
 * load leaves the diagram model unchanged.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.DataVisualization.Charting;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using Syncfusion.JavaScript;
using Syncfusion.JavaScript.Models;
using Syncfusion.JavaScript.DataVisualization.Models.Diagram;
namespace WebApplication2
{
    public partial class BPMNShapes : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected Diagram DiagramContent;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The guard keeps the node setup to the initial request rather than every postback.
            if (!IsPostBack)
            {
                BasicShape Node = new BasicShape();
                Node.Name = "node";
                Node.Width = 100;
                Node.Height = 100;
                Node.OffsetX = 200;
                Node.OffsetY = 200;
                DiagramContent.Model.Nodes.Add(Node);

                // Same size and vertical offset as the first shape, shifted 200 units to the
                // right.
                BasicShape Node1 = new BasicShape();
                Node1.Name = "node1";
                Node1.Width = 100;
                Node1.Height = 100;
                Node1.OffsetX = 400;
                Node1.OffsetY = 200;
                DiagramContent.Model.Nodes.Add(Node1);

                DiagramContent.PageSettings.PageHeight = 500;
                DiagramContent.PageSettings.PageWidth = 500;

            }
        }
    }
}
