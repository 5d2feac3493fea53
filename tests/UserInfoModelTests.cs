/*
 * An xUnit test that values assigned to a UserInfoModel read back unchanged, including an empty
 * email, and that a property left unassigned reads back as null.
 */
using Xunit;

namespace Solredex.CC.ClientWebModel.Tests
{
    public class UserInfoModelTests
    {
        [Fact]
        public void AssignedFieldsReadBackAsGiven()
        {
            UserInfoModel model = new UserInfoModel();
            model.ID = 7;
            model.USER_IDENTITY = "u-7";
            model.REAL_NAME = "Li Lei";
            model.SEX = true;
            model.EMAIL = "";
            model.CITY = "Beijing";

            Assert.Equal(7, model.ID);
            Assert.Equal("u-7", model.USER_IDENTITY);
            Assert.Equal("Li Lei", model.REAL_NAME);
            Assert.True(model.SEX);
            Assert.Equal("", model.EMAIL);
            Assert.Equal("Beijing", model.CITY);
            // MOBILE is never assigned above, so this checks that its default is null.
            Assert.Null(model.MOBILE);
        }
    }
}
