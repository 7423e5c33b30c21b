/*
 * Page class for Homnay whose load event handler runs no code.
 */
using System;

public partial class renvevio_Homnay : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e) { }
}
