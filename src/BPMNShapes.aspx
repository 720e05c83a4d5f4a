<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="BPMNShapes.aspx.cs" Inherits="WebApplication2.BPMNShapes" %>
<%@ Register TagPrefix="ej" Namespace="Syncfusion.JavaScript.DataVisualization.Models.Diagram" Assembly="WebApplication2" %>
<html>
<body>
<form id="form1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" />
<ej:Diagram ID="DiagramContent" runat="server" />
</form>
</body>
</html>
