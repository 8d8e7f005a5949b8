/*
 * Checks that BLLFactory and DALFactory return instances of the StudentB and StudentD classes
 * declared here, which implement the empty interfaces.
 */
using Xunit;

namespace Factory.Tests
{
    public class StudentB : SC_Interface.IStudentB { }
    public class StudentD : SC_Interface.IStudentD { }

    public class FactoryTests
    {
        [Fact]
        public void CreateStuBLL_GivesTheConfiguredType()
        {
            // IsType needs the exact type, so a subclass of StudentB would fail.
            Assert.IsType<StudentB>(BLLFactory.CreateStuBLL());
        }

        [Fact]
        public void CreateStuDAL_GivesTheConfiguredType()
        {
            Assert.IsType<StudentD>(DALFactory.CreateStuDAL());
        }
    }
}
