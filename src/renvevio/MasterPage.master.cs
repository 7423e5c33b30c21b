/*
 * Master page class whose load handler runs no code on requests.
 */
using System;

public partial class renvevio_MasterPage : System.Web.UI.MasterPage
{
    protected void Page_Load(object sender, EventArgs e) { }
}
