/*
 * Holds fixed English text for the user interface. Three validation messages cover an empty name,
 * a missing script path and no chosen context. Tooltips explain the Contexts group and each of its
 * choices. The tooltip strings carry their own \r\n breaks, so their line lengths are set in the
 * text itself.
 */
namespace Right_Click_Editor_IE
{
    /// <summary>
    /// The fields are public static and not readonly, so any code can replace a message at run time
    /// and later readers see the new text.
    /// </summary>
    public static class Messages
    {
        /// <summary>
        /// The error strings are single lines that end with a full stop, unlike the multi-line
        /// tooltips below.
        /// </summary>
        public static string EmptyNameError = "Name must not be empty.";

        public static string EmptyPathError = "Provide valid path for the script.";

        public static string SelectContextError = "One of the context must be selected.";
        

        /// <summary>
        /// The tooltips map one for one onto the Context flags: Default, Images, Controls, Tables,
        /// TextSelection and Anchor. This first one describes the group as a whole.
        /// </summary>
        public static string GroupBoxContextsToolTip =
            "The Contexts value identifies the content on the Web page that will be affected by the new menu \r\nitem. If you think about a Web page, it generally has a variety of content: text, images, anchors, \r\ntables, etc. Each of these has its own context menu.";

        public static string CheckBoxTextSelectionToolTip =
            "This identifies the context menu that is applied when text is \r\nselected in the browser. This can be a powerful tool when used in \r\nadd-ons. You could pass the selection on to another page or \r\napplication, or extract the source of just the selection rather than \r\nthe entire page.";

        public static string CheckBoxTablesToolTip =
            "Used for the context menu for tables and table cells. This is \r\narguably the least-frequently used value included in the Contexts \r\nitem. Typically, it is used only for pages that enable the user to edit\r\nthe page, enabling the addition of new rows and columns to a table.";

        public static string CheckBoxImagesToolTip =
            "This is the context menu that will be used when the user right-clicks an image. \r\nThis menu typically has elements that enable you to save or edit the image. \r\nYou may want to add a menu item to edit using a specific application or to \r\nsend via another means (perhaps via instant messenger).";

        public static string CheckBoxDefaultToolTip =
            "This is the context menu that will be used when none of the other \r\ncontexts are in use. You would use this context typically when your\r\nadd-on needs access to the entire Web page. For example, if you \r\nwanted to export the page to another application, extract all the \r\nimages, or count the number of links on the page, you'd include the\r\ndefault context.";

        public static string CheckBoxAnchorToolTip =
            "Used for the context menu applied when the user right-clicks an \r\nanchor tag. Typically, this menu is used to enable the user to open \r\nthe link in another window or tab. An add-on may enable opening \r\nin another application.";

        public static string CheckBoxControlsToolTip =
            "Used for the context menu for form controls.Typically this includes\r\noptions for editing the text in these controls, but you may provide \r\nmenu items to auto-populate the fields.";


    }
}
