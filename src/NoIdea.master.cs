/*
 * Supplies page text through read-only properties, each returning what
 * MessageHelper.GetPageMessage gives for one fixed key, fetched again on every read because
 * nothing is stored here.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using QuasaLia.WADAL.Common;

public partial class MasterPages_NoIdea : System.Web.UI.MasterPage
{
    public string KnowMore
    {
        get
        {
            return MessageHelper.GetPageMessage("HOME_INDEX_KNOWMORE");
        }
    }

    /// <summary>
    /// The key string is written out separately from the property name, so renaming the property
    /// leaves the message it reads unchanged.
    /// </summary>
    public string Home_Index_Family_Values
    {
        get
        {
            return MessageHelper.GetPageMessage("Home_Index_Family_Values");
        }
    }

    public string Home_Index_Family_Values_Detail
    {
        get
        {
            return MessageHelper.GetPageMessage("Home_Index_Family_Values_Detail");
        }
    }

    public string Base_WorkWithUS
    {
        get
        {
            return MessageHelper.GetPageMessage("Base_WorkWithUS");
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
