using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("QuaroBex.LansanexReportBuilder.Tests")]
