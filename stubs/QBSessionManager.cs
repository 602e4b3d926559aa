// Stand-in for the accounting program's COM session manager, which can't run here. It connects to
// nothing: BeginSession loads a company file in the shape of stubs/company.xml (Account elements with
// FullName, AccountType and other fields; Transaction elements with Date, Account, Amount and other
// fields), and DoRequests answers each request of the set from it, as XML read by StubResponse.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace QBFC15Lib
{
	public class QBSessionManager
	{
		/// <summary>
		/// The host answer always lists these fixed versions, whereas the real library reports the
		/// versions that the running program supports.
		/// </summary>
		static readonly string[] Versions = { "13.0", "14.0", "15.0" };

		XElement company;

		public void OpenConnection(string appID, string appName) { }

		public void BeginSession(string qbFile, QBFC15Lib.ENOpenMode openMode) => company = XElement.Load(qbFile);

		/// <summary>
		/// The country and version arguments are ignored and every request set starts the same,
		/// whereas the real library builds the set for the country and message version given.
		/// </summary>
		public QBFC15Lib.IMsgSetRequest CreateMsgSetRequest(string country, short qbXMLMajorVersion, short qbXMLMinorVersion) => new QBFC15Lib.StubRequest();

		public QBFC15Lib.IMsgSetResponse DoRequests(QBFC15Lib.IMsgSetRequest request)
		{
			var requests = XElement.Parse(request.ToXMLString());
			var responses = new XElement("MsgSetResponse");
			foreach (var rq in requests.Elements())
			{
				var response = Answer(rq);
				responses.Add(response);
				if ((int)response.Attribute("statusCode") != 0 && request.Attributes.OnError != QBFC15Lib.ENRqOnError.roeContinue)
					break;
			}
			return new QBFC15Lib.StubResponse(responses);
		}

		public void EndSession() => company = null;

		public void CloseConnection() { }

		static string Name(XElement account) => (string)account.Element("FullName");

		XElement Answer(XElement rq)
		{
			var accounts = company.Elements("Account").ToList();
			var names = rq.Descendants("FullName").Select(n => n.Value).ToList();
			var missing = names.FirstOrDefault(n => !accounts.Any(a => Name(a) == n));
			if (missing != null)
				return new XElement("Response", new XAttribute("statusCode", 500), new XAttribute("statusMessage", $"No account is named \"{missing}\"."));
			XElement[] detail = rq.Name.LocalName switch
			{
				"HostQueryRq" => new[] { new XElement("HostRet", new XElement("SupportedQBXMLVersionList", Versions.Select(v => new XElement("Version", v)))) },
				"AccountQueryRq" => AccountRets(rq, names.Count == 0 ? accounts : names.Select(n => accounts.First(a => Name(a) == n))),
				_ => new[] { Report(rq, accounts.Where(a => names.Count == 0 || names.Contains(Name(a)))) },
			};
			return new XElement("Response", new XAttribute("statusCode", 0), new XAttribute("statusMessage", "Status OK"), new XAttribute("retCount", detail.Length), detail);
		}

		static XElement[] AccountRets(XElement rq, IEnumerable<XElement> accounts)
		{
			var fields = rq.Descendants("IncludeRetElement").Select(f => f.Value).ToList();
			return accounts.Select(a => new XElement("AccountRet", a.Elements().Where(f => fields.Count == 0 || fields.Contains(f.Name.LocalName)))).ToArray();
		}

		/// <summary>
		/// A summary report is read as a detail report of columns Account and Amount whose subtotals are data rows.
		/// </summary>
		XElement Report(XElement rq, IEnumerable<XElement> accounts)
		{
			bool summary = rq.Name == "GeneralSummaryReportQueryRq";
			var fields = summary ? new[] { "Account", "Amount" } : rq.Descendants("IncludeColumn").Select(c => c.Value.Substring("ic".Length)).ToArray();
			var level = summary ? nameof(QBFC15Lib.ENReportDetailLevelFilter.rdlfSummaryOnly) : (string)rq.Element("ReportDetailLevelFilter");
			string from = rq.Descendants("FromReportDate").FirstOrDefault()?.Value, to = rq.Descendants("ToReportDate").FirstOrDefault()?.Value;
			var inPeriod = company.Elements("Transaction").Where(t => (string.IsNullOrEmpty(from) || string.CompareOrdinal((string)t.Element("Date"), from) >= 0)
				&& (string.IsNullOrEmpty(to) || string.CompareOrdinal((string)t.Element("Date"), to) <= 0)).ToList();
			XElement Row(string kind, IEnumerable<string> values) =>
				new XElement(kind, values.Select((v, i) => v == null ? null : new XElement("ColData", new XAttribute("colID", i + 1), new XAttribute("value", v))));
			IEnumerable<string> Subtotal(string name, decimal sum) =>
				fields.Select(f => f == "Account" ? name : f == "Amount" ? sum.ToString(CultureInfo.InvariantCulture) : null);
			var rows = new List<XElement>();
			decimal total = 0;
			foreach (var account in accounts)
			{
				var transactions = inPeriod.Where(t => (string)t.Element("Account") == Name(account)).ToList();
				if (transactions.Count == 0 && (string)rq.Element("IncludeAccounts") != nameof(QBFC15Lib.ENIncludeAccounts.iaAll))
					continue;
				decimal sum = transactions.Sum(t => decimal.Parse((string)t.Element("Amount"), CultureInfo.InvariantCulture));
				total += sum;
				if (level != nameof(QBFC15Lib.ENReportDetailLevelFilter.rdlfSummaryOnly))
					rows.AddRange(transactions.Select(t => Row("DataRow", fields.Select(f => (string)t.Element(f)))));
				if (level != nameof(QBFC15Lib.ENReportDetailLevelFilter.rdlfAllExceptSummary))
					rows.Add(Row(summary ? "DataRow" : "SubtotalRow", Subtotal(Name(account), sum)));
			}
			if (level != nameof(QBFC15Lib.ENReportDetailLevelFilter.rdlfAllExceptSummary))
				rows.Add(Row("TotalRow", Subtotal("Total", total)));
			return new XElement("ReportRet", new XElement("NumRows", rows.Count), new XElement("NumColumns", fields.Length),
				fields.Select((f, i) => new XElement("ColDesc", new XAttribute("colID", i + 1), new XAttribute("ColType", f is "Date" or "Amount" ? f : "Text"))),
				new XElement("ReportData", rows));
		}
	}
}
