/*
 * Page class for the renvevio default page; its load handler is empty.
 */
using System;

public partial class renvevio_Default : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e) { }
}
