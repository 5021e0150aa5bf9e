// Stand-in for the drug-check web service that DranoLia.AVIDDKWS calls: not the real service and no
// drug knowledge. Each check is worked out from the drugs, ICD codes and member it is given and
// answered as XML; the account is the one in its settings.
using System;
using System.Configuration;
using System.Linq;
using System.Xml.Linq;
using DranoLia;

namespace Stubs
{
    public class AviddkwsStandIn
    {
        // Members younger than this get a "Review" answer from AgeAppropriateness.
        const int AdultAge = 12;

        static void Check(string username, string password)
        {
            if (username != ConfigurationManager.AppSettings["aviddk.username"] || password != ConfigurationManager.AppSettings["aviddk.password"])
                throw new UnauthorizedAccessException("Invalid username or password");
        }

        static string Answer(string check, DrugSource DS, object items)
        {
            return new XElement(check, new XAttribute("Source", DS), items).ToString(SaveOptions.DisableFormatting);
        }

        // Every pair of drugs given; a drug paired with itself only with SameDrugs.
        public string DrugToDrugInteractions(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, bool SameDrugs)
        {
            Check(username, password);
            var drugs = strDrugs ?? new string[0];
            return Answer("DrugToDrugInteractions", DS, drugs.SelectMany((a, i) => drugs.Skip(i + 1).Where(b => SameDrugs || a != b)
                .Select(b => new XElement("Interaction", new XAttribute("Drug1", a), new XAttribute("Drug2", b)))));
        }

        public string AgeAppropriateness(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, Member Mem, bool SameDrugs)
        {
            Check(username, password);
            if (Mem == null) throw new ArgumentException("No member given");
            var age = Mem.Age > 0 ? Mem.Age : (int)((DateTime.Today - Mem.DateOfBirth).TotalDays / 365.25);
            var drugs = (strDrugs ?? new string[0]).AsEnumerable();
            if (!SameDrugs) drugs = drugs.Distinct();
            return Answer("AgeAppropriateness", DS, drugs.Select(d => new XElement("Drug", new XAttribute("Code", d),
                new XAttribute("Member", Mem.MemberInsuranceID ?? ""), new XAttribute("Age", age), new XAttribute("Result", age < AdultAge ? "Review" : "Appropriate"))));
        }

        // Every drug against every ICD code.
        public string DrugToDiseaseContraIndications(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, int UserKey, bool SameDrugs)
        {
            Check(username, password);
            var drugs = (strDrugs ?? new string[0]).AsEnumerable();
            if (!SameDrugs) drugs = drugs.Distinct();
            return Answer("DrugToDiseaseContraIndications", DS, drugs.SelectMany(d => (strICDs ?? new string[0]).Select(icd =>
                new XElement("ContraIndication", new XAttribute("Drug", d), new XAttribute("ICD", icd), new XAttribute("UserKey", UserKey)))));
        }

        // Drugs given more than once: with SameDrugs only the very same code counts, without it codes
        // that differ only in case or surrounding spaces count as one drug too.
        public string DuplicateTherapy(string username, string password, DrugSource DS, string[] strDrugs, string[] strICDs, int UserKey, bool SameDrugs)
        {
            Check(username, password);
            var groups = (strDrugs ?? new string[0]).GroupBy(d => SameDrugs ? d : d.Trim().ToUpperInvariant()).Where(g => g.Count() > 1);
            return Answer("DuplicateTherapy", DS, groups.Select(g => new XElement("Duplicate", new XAttribute("Drug", g.First()), new XAttribute("Count", g.Count()))));
        }
    }
}
