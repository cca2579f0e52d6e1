/*
 * Report result: values 0 to 3 are not-reported cases, 4 is Reported.
 */
namespace InnerNet;

public enum ReportOutcome
{
    NotReportedUnknown = 0,
    NotReportedNoAccount = 1,
    NotReportedNotFound = 2,
    NotReportedRateLimit = 3,
    Reported = 4,
}
