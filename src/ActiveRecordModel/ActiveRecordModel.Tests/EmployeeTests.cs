/*
 * Saves two employees, then checks that FindByID returns the one whose ID matches and gives null
 * for an ID never saved.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace ActiveRecordModel
{
    [TestClass]
    public class EmployeeTests
    {
        [TestMethod]
        public void FindsEmployeeByID()
        {
            new Employee { ID = 1 }.Save();
            new Employee { ID = 2, Name = "Bob" }.Save();
            Assert.AreEqual("Bob", Employee.FindByID(2).Name);
            Assert.IsNull(Employee.FindByID(3));
        }
    }
}
