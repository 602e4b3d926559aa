// Runs every job on one request set: dotnet run --project example -- <company file> <from yyyy-MM-dd> <to yyyy-MM-dd> [account full name...]
var from = System.DateTime.Parse(args[1], System.Globalization.CultureInfo.InvariantCulture);
var to = System.DateTime.Parse(args[2], System.Globalization.CultureInfo.InvariantCulture);
// Every argument after the two dates is taken as an account full name; when there are none, the
// range gives an empty array, and neither the account query nor the detail report's account filter
// gets a name.
var names = args[3..];

var sessionManager = new QBFC15Lib.QBSessionManager();
sessionManager.OpenConnection("", "QBFC15Lib example");
sessionManager.BeginSession(args[0], QBFC15Lib.ENOpenMode.omDontCare);
var request = sessionManager.CreateMsgSetRequest("US", 15, 0);
// roeContinue lets the later requests of the set still run after one fails, so each answer below
// carries its own status.
request.Attributes.OnError = QBFC15Lib.ENRqOnError.roeContinue;

request.AppendHostQueryRq();

var accountQuery = request.AppendAccountQueryRq();
foreach (var name in names)
	accountQuery.ORAccountListQuery.FullNameList.Add(name);
// Only AccountType is asked back for each account, the one field the answer loop prints.
accountQuery.IncludeRetElementList.Add("AccountType");

var summaryReport = request.AppendGeneralSummaryReportQueryRq();
summaryReport.GeneralSummaryReportType.SetValue(QBFC15Lib.ENGeneralSummaryReportType.gsrtTrialBalance);
summaryReport.DisplayReport.SetValue(false);
summaryReport.ORReportPeriod.ReportPeriod.FromReportDate.SetValue(from);
summaryReport.ORReportPeriod.ReportPeriod.ToReportDate.SetValue(to);

var detailReport = request.AppendGeneralDetailReportQueryRq();
detailReport.ORReportPeriod.ReportPeriod.FromReportDate.SetValue(from);
detailReport.ORReportPeriod.ReportPeriod.ToReportDate.SetValue(to);
foreach (var column in new[] { QBFC15Lib.ENIncludeColumn.icDate, QBFC15Lib.ENIncludeColumn.icAccount, QBFC15Lib.ENIncludeColumn.icAmount, QBFC15Lib.ENIncludeColumn.icMemo })
	detailReport.IncludeColumnList.Add(column);
detailReport.ReportBasis.SetValue(QBFC15Lib.ENReportBasis.rbAccrual);
detailReport.ReportDetailLevelFilter.SetValue(QBFC15Lib.ENReportDetailLevelFilter.rdlfAll);
detailReport.IncludeAccounts.SetValue(QBFC15Lib.ENIncludeAccounts.iaInUse);
foreach (var name in names)
	detailReport.ReportAccountFilter.ORReportAccountFilter.FullNameList.Add(name);

System.Console.WriteLine(request.ToXMLString());
// All requests go out in one call, and each answer is told apart below by the type of its Detail,
// not by its position.
var responses = sessionManager.DoRequests(request).ResponseList;
for (int i = 0; i < responses.Count; i++)
{
	var response = responses.GetAt(i);
	System.Console.WriteLine($"Response {i}: status {response.StatusCode} {response.StatusMessage}");
	// A Detail that is null or of another type matches none of these patterns, so such an answer
	// prints only its status line.
	if (response.Detail is QBFC15Lib.IHostRet host)
		for (int j = 0; j < host.SupportedQBXMLVersionList.Count; j++)
			System.Console.WriteLine($"  version {host.SupportedQBXMLVersionList.GetAt(j)}");
	else if (response.Detail is QBFC15Lib.IAccountRetList accounts)
		for (int j = 0; j < response.retCount; j++)
			System.Console.WriteLine($"  account {j}: {accounts.GetAt(j).AccountType.GetAsString()}");
	else if (response.Detail is QBFC15Lib.IReportRet report)
		PrintReport(report);
}
sessionManager.EndSession();
sessionManager.CloseConnection();

// Prints the report's column types, then one line per data, subtotal or total row; the null arm of
// the switch skips any other row kind.
static void PrintReport(QBFC15Lib.IReportRet report)
{
	var columns = new string[report.NumColumns.GetValue()];
	for (int c = 0; c < columns.Length; c++)
		columns[c] = report.ColDescList.GetAt(c).ColType.GetAsString();
	System.Console.WriteLine($"  columns: {string.Join(" | ", columns)}");
	for (int r = 0; r < report.NumRows.GetValue(); r++)
	{
		var row = report.ReportData.ORReportDataList.GetAt(r);
		var data = row.ortype switch
		{
			QBFC15Lib.ENORReportData.orrdDataRow => row.DataRow.ColDataList,
			QBFC15Lib.ENORReportData.orrdSubtotalRow => row.SubtotalRow.ColDataList,
			QBFC15Lib.ENORReportData.orrdTotalRow => row.TotalRow.ColDataList,
			_ => null,
		};
		if (data == null)
			continue;
		var cells = new string[columns.Length];
		// colID is one-based, so a value with colID 1 goes to cells[0]; a column the row leaves
		// out stays null, and string.Join prints it as an empty cell.
		for (int k = 0; k < data.Count; k++)
			cells[data.GetAt(k).colID.GetValue() - 1] = data.GetAt(k).value.GetValue();
		System.Console.WriteLine($"  {row.ortype}: {string.Join(" | ", cells)}");
	}
}
