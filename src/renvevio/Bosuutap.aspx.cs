/*
 * Page class for Bosuutap whose load event handler runs no code.
 */
using System;

public partial class renvevio_Bosuutap : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e) { }
}
