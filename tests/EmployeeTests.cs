/*
 * Checks that Employee reads date of birth, salary, hourly rate and tax file number from JSON but
 * leaves them out when writing JSON, while XML still round-trips the tax file number.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts.Tests
{
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Xunit;

    public class EmployeeTests
    {
        [Fact]
        public void PrivateMembersAreReadFromJsonButNeverWritten()
        {
            var employee = JsonConvert.DeserializeObject<Employee>(
                "{\"DateOfBirth\": \"1980-02-03T00:00:00\", \"AnnualSalary\": 85000.5, \"HourlyRate\": 40.25, \"TaxFileNumber\": \"123456782\", \"EmployeeMemo\": \"m\"}");

            Assert.Equal(new DateTime(1980, 2, 3), employee.DateOfBirth);
            Assert.Equal(85000.5m, employee.AnnualSalary);
            Assert.Equal(40.25m, employee.HourlyRate);
            Assert.Equal("123456782", employee.TaxFileNumber);

            var json = JObject.Parse(JsonConvert.SerializeObject(employee));
            // EmployeeMemo is both read and written, which shows the object was serialized and the
            // absent names were omitted.
            Assert.Equal("m", (string)json["EmployeeMemo"]);
            foreach (var name in new[] { "DateOfBirth", "AnnualSalary", "HourlyRate", "TaxFileNumber" })
            {
                // The name doubles as the assertion message, reporting which member leaked.
                Assert.False(json.ContainsKey(name), name);
            }
        }

        [Fact]
        public void XmlStillCarriesTaxFileNumber()
        {
            Assert.Equal("123456782", Wire.Xml(new Employee { TaxFileNumber = "123456782" }).TaxFileNumber);
        }
    }
}
