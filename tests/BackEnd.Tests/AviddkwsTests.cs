using System.Linq;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using DranoLia;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("stand-ins")]
    public class AviddkwsTests
    {
        const string User = "tester", Pw = "test-drugs";

        [Fact]
        public void ChecksAnswerForTheDrugsGiven()
        {
            var checks = new AVIDDKWS();
            // "b " differs from "B" only in case and a trailing space, which lets the
            // duplicate-therapy checks below see how names are compared.
            var drugs = new[] { "A", "B", "b " };
            var pairs = XElement.Parse(checks.DrugToDrugInteractions(User, Pw, DrugSource.International, drugs, new string[0], false)).Elements("Interaction");
            // With three drug names the test expects three Interaction elements, as many as the 3
            // × 2 / 2 unordered pairs.
            Assert.Equal(3, pairs.Count());
            var duplicate = XElement.Parse(checks.DuplicateTherapy(User, Pw, DrugSource.Local, drugs, new string[0], 1, false)).Element("Duplicate");
            // The duplicate is reported under "B", so the check counts "B" and "b " as the same
            // drug.
            Assert.Equal("B", (string)duplicate.Attribute("Drug"));
            // The same call with the last flag set to true must return a root with no children.
            Assert.Empty(XElement.Parse(checks.DuplicateTherapy(User, Pw, DrugSource.Local, drugs, new string[0], 1, true)).Elements());
            var contra = XElement.Parse(checks.DrugToDiseaseContraIndications(User, Pw, DrugSource.Local, drugs, new[] { "J45", "K21" }, 1, true));
            // Six elements are expected, as many as the 3 drugs × 2 disease codes.
            Assert.Equal(6, contra.Elements().Count());
            var age = XElement.Parse(checks.AgeAppropriateness(User, Pw, DrugSource.Local, new[] { "A" }, new string[0], new Member { Age = 40 }, false));
            Assert.Equal("Appropriate", (string)age.Element("Drug").Attribute("Result"));
            Assert.Throws<SoapException>(() => checks.DuplicateTherapy(User, "wrong", DrugSource.Local, drugs, new string[0], 1, false));
        }
    }
}
