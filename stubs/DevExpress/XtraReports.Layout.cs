// Stand-in for DevExpress, which can't be had here (see XtraReports.cs): the report layout as
// XML text in ASCII, with character references for anything else. It keeps the report's public
// settable properties, its parameters and each control, by the assembly-qualified name of its
// type, with its public settable properties (text, string and value types) and its script.
// Not the data.
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.ComponentModel;

namespace DevExpress.XtraReports.UI
{
    using DevExpress.XtraReports.Parameters;
    public partial class XtraReport
    {
        /// <summary>Writes the layout; the stream stays open.</summary>
        public void SaveLayout(Stream stream)
        {
            var settings = new XmlWriterSettings { Encoding = Encoding.ASCII, Indent = true, CloseOutput = false };
            using (var w = XmlWriter.Create(stream, settings))
            {
                w.WriteStartElement("XtraReport");
                WriteProperties(w, this);
                foreach (var p in Parameters)
                {
                    w.WriteStartElement("Parameter");
                    WriteAttr(w, "Name", p.Name);
                    WriteAttr(w, "Description", p.Description);
                    w.WriteAttributeString("Visible", XmlConvert.ToString(p.Visible));
                    w.WriteAttributeString("ParameterType", p.ParameterType.ToString());
                    WriteAttr(w, "Type", p.Type == null ? null : p.Type.FullName);
                    if (p.Value != null)
                    {
                        w.WriteAttributeString("ValueType", p.Value.GetType().FullName);
                        w.WriteAttributeString("Value", ValueToText(p.Value));
                    }
                    w.WriteEndElement();
                }
                // Controls are written as a flat list of siblings with no children of their own,
                // whereas the real library's layout nests each control inside the band and
                // container that hold it.
                foreach (var c in Controls)
                {
                    w.WriteStartElement("Control");
                    w.WriteAttributeString("ControlType", c.GetType().AssemblyQualifiedName);
                    WriteProperties(w, c);
                    WriteAttr(w, "Scripts.OnBeforePrint", c.Scripts.OnBeforePrint);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
        }

        /// <summary>Replaces this report's parameters and controls with those of the layout.</summary>
        public void LoadLayout(Stream stream)
        {
            var doc = new XmlDocument();
            doc.Load(stream);
            var root = doc.DocumentElement;
            ReadProperties(root, this);
            Parameters.Clear();
            Controls.Clear();
            foreach (XmlNode n in root.ChildNodes)
            {
                var e = n as XmlElement;
                if (e == null) continue;
                if (e.Name == "Parameter")
                {
                    var p = new Parameter { Name = Attr(e, "Name"), Description = Attr(e, "Description") };
                    p.Visible = XmlConvert.ToBoolean(e.GetAttribute("Visible"));
                    p.ParameterType = (ParameterType)Enum.Parse(typeof(ParameterType), e.GetAttribute("ParameterType"));
                    if (e.HasAttribute("Type")) p.Type = Type.GetType(e.GetAttribute("Type"), true);
                    if (e.HasAttribute("Value")) p.Value = TextToValue(e.GetAttribute("Value"), Type.GetType(e.GetAttribute("ValueType"), true));
                    Parameters.Add(p);
                }
                else if (e.Name == "Control")
                {
                    var c = (XRControl)Activator.CreateInstance(Type.GetType(e.GetAttribute("ControlType"), true));
                    ReadProperties(e, c);
                    c.Scripts.OnBeforePrint = Attr(e, "Scripts.OnBeforePrint");
                    Controls.Add(c);
                }
            }
        }

        private static void WriteAttr(XmlWriter w, string name, string value) { if (value != null) w.WriteAttributeString(name, value); }

        private static string Attr(XmlElement e, string name) { return e.HasAttribute(name) ? e.GetAttribute(name) : null; }

        private static bool Kept(PropertyInfo p)
        {
            return p.CanRead && p.GetSetMethod() != null && p.GetIndexParameters().Length == 0
                && (p.PropertyType == typeof(string) || p.PropertyType.IsValueType);
        }

        private static void WriteProperties(XmlWriter w, object o)
        {
            foreach (var p in o.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!Kept(p)) continue;
                var value = p.GetValue(o, null);
                if (value != null)
                    WriteAttr(w, p.Name, TypeDescriptor.GetConverter(p.PropertyType).ConvertToInvariantString(value));
            }
        }

        private static void ReadProperties(XmlElement e, object o)
        {
            foreach (var p in o.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (Kept(p) && e.HasAttribute(p.Name))
                    p.SetValue(o, TypeDescriptor.GetConverter(p.PropertyType).ConvertFromInvariantString(e.GetAttribute(p.Name)), null);
            }
        }

        private static string ValueToText(object value)
        {
            if (value is DateTime) return XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind);
            if (value is double) return ((double)value).ToString("R", CultureInfo.InvariantCulture);
            if (value is float) return ((float)value).ToString("R", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static object TextToValue(string text, Type type)
        {
            // The app tests for an empty value by reference to String.Empty.
            if (type == typeof(string)) return text.Length == 0 ? string.Empty : text;
            if (type == typeof(DateTime)) return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}
