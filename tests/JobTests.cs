/*
 * Sends request sets through QBSessionManager, whose session reads company.xml, and checks each
 * kind of answer the example prints. xUnit builds a new JobTests for each test, so every test
 * fills its own empty request set, sends it once through Send and reads the answers by index. Rows
 * flattens a report into one string per row, placing each value by its one-based colID, so absent
 * cells show as empty text between separators.
 */
using System.Linq;
using Xunit;

public class JobTests
{
	readonly QBFC15Lib.QBSessionManager sessionManager = new QBFC15Lib.QBSessionManager();
	readonly QBFC15Lib.IMsgSetRequest request;

	public JobTests()
	{
		sessionManager.OpenConnection("", "Tests");
		// The file is loaded from the test's working directory, and the amounts expected below
		// come from its transactions.
		sessionManager.BeginSession("company.xml", QBFC15Lib.ENOpenMode.omDontCare);
		request = sessionManager.CreateMsgSetRequest("US", 15, 0);
	}

	QBFC15Lib.IResponseList Send() => sessionManager.DoRequests(request).ResponseList;

	/// <summary>
	/// Both ends of the period count, so 1, 10, 2, 10 covers 2026-01-10 through 2026-02-10, with
	/// dates compared as yyyy-MM-dd text.
	/// </summary>
	static void SetPeriod(QBFC15Lib.IORReportPeriod period, int fromMonth, int fromDay, int toMonth, int toDay)
	{
		period.ReportPeriod.FromReportDate.SetValue(new System.DateTime(2026, fromMonth, fromDay));
		period.ReportPeriod.ToReportDate.SetValue(new System.DateTime(2026, toMonth, toDay));
	}

	/// <summary>The report's rows, each as its ortype and its values placed by colID.</summary>
	static string[] Rows(QBFC15Lib.IReportRet report)
	{
		return Enumerable.Range(0, report.NumRows.GetValue()).Select(r =>
		{
			var row = report.ReportData.ORReportDataList.GetAt(r);
			// A row that is neither a data nor a subtotal row is read as a total row; any other
			// kind leaves TotalRow null and the read throws.
			var data = row.DataRow?.ColDataList ?? row.SubtotalRow?.ColDataList ?? row.TotalRow.ColDataList;
			var cells = new string[report.NumColumns.GetValue()];
			for (int k = 0; k < data.Count; k++)
				cells[data.GetAt(k).colID.GetValue() - 1] = data.GetAt(k).value.GetValue();
			return row.ortype + ": " + string.Join(" | ", cells);
		}).ToArray();
	}

	[Fact]
	public void HostQueryListsVersion15()
	{
		request.AppendHostQueryRq();
		var versions = ((QBFC15Lib.IHostRet)Send().GetAt(0).Detail).SupportedQBXMLVersionList;
		Assert.Contains("15.0", Enumerable.Range(0, versions.Count).Select(versions.GetAt));
	}

	[Fact]
	public void AccountQueryAnswersTheTypesInTheOrderAsked()
	{
		var query = request.AppendAccountQueryRq();
		query.ORAccountListQuery.FullNameList.Add("Sales");
		query.ORAccountListQuery.FullNameList.Add("Checking");
		query.IncludeRetElementList.Add("AccountType");
		var response = Send().GetAt(0);
		var accounts = (QBFC15Lib.IAccountRetList)response.Detail;
		Assert.Equal(new[] { "Income", "Bank" }, Enumerable.Range(0, response.retCount).Select(i => accounts.GetAt(i).AccountType.GetAsString()));
	}

	[Fact]
	public void SummaryReportSumsEachAccountOverThePeriodAndTotals()
	{
		var query = request.AppendGeneralSummaryReportQueryRq();
		query.GeneralSummaryReportType.SetValue(QBFC15Lib.ENGeneralSummaryReportType.gsrtTrialBalance);
		SetPeriod(query.ORReportPeriod, 1, 10, 2, 10);
		// A trial balance gives one DataRow for each account with transactions in the period,
		// holding its sum, then a total of 3000.00 + 2400.00 + 250.75 = 5650.75.
		Assert.Equal(new[]
		{
			"orrdDataRow: Sales | 3000.00",
			"orrdDataRow: Rent | 2400.00",
			"orrdDataRow: Office Supplies | 250.75",
			"orrdTotalRow: Total | 5650.75",
		}, Rows((QBFC15Lib.IReportRet)Send().GetAt(0).Detail));
	}

	[Fact]
	public void DetailReportPlacesValuesByColumnAndSubtotalsEachFilteredAccount()
	{
		// Both detail queries go into one set: the first asks for all rows of the in-use filtered
		// accounts, the second for subtotals only, with accounts that have no transactions
		// included.
		foreach (var (level, accounts) in new[] { (QBFC15Lib.ENReportDetailLevelFilter.rdlfAll, QBFC15Lib.ENIncludeAccounts.iaInUse), (QBFC15Lib.ENReportDetailLevelFilter.rdlfSummaryOnly, QBFC15Lib.ENIncludeAccounts.iaAll) })
		{
			var query = request.AppendGeneralDetailReportQueryRq();
			SetPeriod(query.ORReportPeriod, 1, 1, 2, 28);
			foreach (var column in new[] { QBFC15Lib.ENIncludeColumn.icDate, QBFC15Lib.ENIncludeColumn.icAccount, QBFC15Lib.ENIncludeColumn.icAmount, QBFC15Lib.ENIncludeColumn.icMemo })
				query.IncludeColumnList.Add(column);
			query.ReportDetailLevelFilter.SetValue(level);
			query.IncludeAccounts.SetValue(accounts);
			foreach (var name in new[] { "Checking", "Savings", "Rent" })
				query.ReportAccountFilter.ORReportAccountFilter.FullNameList.Add(name);
		}
		var responses = Send();
		var report = (QBFC15Lib.IReportRet)responses.GetAt(0).Detail;
		Assert.Equal(new[] { "Date", "Text", "Amount", "Text" }, Enumerable.Range(0, report.NumColumns.GetValue()).Select(c => report.ColDescList.GetAt(c).ColType.GetAsString()));
		// Subtotals carry no Date or Memo; Checking gives 5000.00 - 250.75 = 4749.25, and adding
		// Rent's 2400.00 gives the total of 7149.25.
		string checking = "orrdSubtotalRow:  | Checking | 4749.25 | ", rent = "orrdSubtotalRow:  | Rent | 2400.00 | ", total = "orrdTotalRow:  | Total | 7149.25 | ";
		Assert.Equal(new[]
		{
			"orrdDataRow: 2026-01-05 | Checking | 5000.00 | Owner investment",
			"orrdDataRow: 2026-02-14 | Checking | -250.75 | ",
			checking,
			"orrdDataRow: 2026-01-10 | Rent | 1200.00 | January rent",
			"orrdDataRow: 2026-02-10 | Rent | 1200.00 | February rent",
			rent,
			total,
		}, Rows(report));
		// Savings, which has no transactions, appears only in the second report; summing no
		// amounts prints 0 and leaves the total unchanged.
		Assert.Equal(new[] { checking, "orrdSubtotalRow:  | Savings | 0 | ", rent, total }, Rows((QBFC15Lib.IReportRet)responses.GetAt(1).Detail));
	}

	[Theory]
	[InlineData(QBFC15Lib.ENRqOnError.roeStop, 1)]
	[InlineData(QBFC15Lib.ENRqOnError.roeContinue, 2)]
	public void UnknownAccountFailsAndOnErrorDecidesWhetherTheRestRuns(QBFC15Lib.ENRqOnError onError, int answers)
	{
		// roeStop ends the set at the failed account query, giving one answer; roeContinue also
		// answers the host query, giving two.
		request.Attributes.OnError = onError;
		request.AppendAccountQueryRq().ORAccountListQuery.FullNameList.Add("Nowhere");
		request.AppendHostQueryRq();
		var responses = Send();
		Assert.Equal(500, responses.GetAt(0).StatusCode);
		Assert.Contains("Nowhere", responses.GetAt(0).StatusMessage);
		Assert.Null(responses.GetAt(0).Detail);
		Assert.Equal(answers, responses.Count);
	}

	[Fact]
	public void RequestAndAnswerGiveTheirXml()
	{
		request.Attributes.OnError = QBFC15Lib.ENRqOnError.roeContinue;
		request.AppendGeneralSummaryReportQueryRq().GeneralSummaryReportType.SetValue(QBFC15Lib.ENGeneralSummaryReportType.gsrtTrialBalance);
		var requestXml = request.ToXMLString();
		Assert.Contains("roeContinue", requestXml);
		Assert.Contains("gsrtTrialBalance", requestXml);
		Assert.Contains("statusCode=\"0\"", sessionManager.DoRequests(request).ToXMLString());
	}
}
