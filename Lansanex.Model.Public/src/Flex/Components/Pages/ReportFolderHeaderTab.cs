/*
 * Header tab of type "reportfolder" naming one folder id.
 */
namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class ReportFolderHeaderTab : HeaderTab
    {
        public override string HeaderTabType => "reportfolder";

        public int FolderId { get; set; }
    }
}
