/*
 * Writes and reads report definitions as XML files with the .vcr extension, through one shared
 * XmlSerializer. Save either asks the user for a target with a save dialog or writes straight to a
 * given path, and Load asks for a file with an open dialog. Each method also returns the full path
 * and the bare file name. When the user cancels a dialog, the methods return false or null and set
 * both out values to null.
 */
namespace QuaroBex.LansanexReportBuilder
{
    using System;
    using Lansanex.Model.Public.Common;
    using Lansanex.Model.Public.Reporting;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.Linq;

    class Serializer
    {
        /// <summary>
        /// Lists every concrete type the serializer must accept inside a ReportDefinition graph; a
        /// derived type missing here makes XmlSerializer throw when such an object is written or
        /// read.
        /// </summary>
        static readonly Type[] KnownTypes = new Type[] { typeof(WizardReportDefinition),
        typeof(SqlReportDefinition), typeof(ReportCalculatedField), typeof(ReportParameter),
        typeof(ReportViewField), typeof(Query), typeof(QueryItem), typeof(ReportQueryItem),
        typeof(ConditionItem), typeof(StatusType), typeof(System.Collections.Generic.List<StatusType>)};

        /// <summary>
        /// Built once and shared by every call, because constructing an XmlSerializer is costly.
        /// </summary>
        static XmlSerializer _serializer = new XmlSerializer(typeof(ReportDefinition), KnownTypes);

        public static bool Save(ReportDefinition report, out string filePath, out string fileName)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "Lansanex Custom Report (*.vcr)|*.vcr";

                if (DialogResult.OK == saveFileDialog.ShowDialog())
                {
                    // Disposing the writer flushes and closes the dialog's file stream before the
                    // file name is returned.
                    using (StreamWriter f = new StreamWriter(saveFileDialog.OpenFile()))
                    {
                        _serializer.Serialize(f, report);
                    }

                    filePath = saveFileDialog.FileName;
                    fileName = GetFileFromPath(filePath);
                    return true;
                }
                filePath = null;
                fileName = null;
                return false;
            }
        }

        public static bool Save(ReportDefinition report, string path, out string filePath, out string fileName)
        {
            // FileMode.Create overwrites an existing file; any I/O or serialization error
            // propagates, so the method returns true whenever it returns at all.
            using (FileStream stream = new FileStream(path, FileMode.Create))
            {
                using (StreamWriter f = new StreamWriter(stream))
                {
                    _serializer.Serialize(f, report);
                }
            }

            filePath = path;
            fileName = GetFileFromPath(filePath);
            return true;
        }

        public static ReportDefinition Load(out string filePath, out string fileName)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Filter = "Lansanex Custom Report (*.vcr)|*.vcr";

                if (DialogResult.OK == openFileDialog.ShowDialog())
                {
                    using (StreamReader f = new StreamReader(openFileDialog.OpenFile()))
                    {
                        // The out values are set before deserializing; if Deserialize throws, the
                        // exception reaches the caller.
                        filePath = openFileDialog.FileName;
                        fileName = GetFileFromPath(filePath);
                        // The cast succeeds only when the root element is a ReportDefinition or
                        // one of the known types derived from it.
                        return (ReportDefinition)_serializer.Deserialize(f);
                    }
                }
            }

            filePath = null;
            fileName = null;

            return null;
        }

        /// <summary>
        /// Returns the text after the last backslash, so "C:\\Reports\\sales.vcr" gives "sales.vcr"
        /// and a path ending in a backslash gives an empty string. Forward slashes are not split,
        /// and a path without a backslash is returned unchanged.
        /// </summary>
        static string GetFileFromPath(string path)
        {
            if (path.Contains('\\'))
            {
                var splitString = path.Split('\\');
                return splitString[splitString.Length - 1];
            }
            else
            {
                return path;
            }
        }
    }
}
