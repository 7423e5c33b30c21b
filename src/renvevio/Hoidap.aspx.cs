/*
 * Page class for Hoidap whose load event handler runs no code.
 */
using System;

public partial class renvevio_Hoidap : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e) { }
}
