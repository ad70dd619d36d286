using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ReportBuilder.Tests")]
