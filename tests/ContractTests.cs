using GardeTro.Dal.Security;
using Xunit;

namespace GardeTro.Dal.Tests
{
    /// <summary>
    /// Rules of the contract that callers and providers rely on: stored enum numbers, constants
    /// and the types a DTO can be handed on as.
    /// </summary>
    public class ContractTests
    {
        [Fact]
        public void ImageFormatTypes_keep_their_stored_numbers()
        {
            Assert.Equal(ImageFormatTypes.PNG, default(ImageFormatTypes));
            Assert.Equal(1, (int)ImageFormatTypes.JPG);
            Assert.Equal(2, (int)ImageFormatTypes.BMP);
        }

        [Fact]
        public void PinCodeVerification_keeps_its_stored_numbers_and_unset_reads_failed()
        {
            Assert.Equal(PinCodeVerification.Failed, new SecurityPinDto().Varified);
            Assert.Equal(0, (int)PinCodeVerification.Failed);
            Assert.Equal(1, (int)PinCodeVerification.Success);
            Assert.Equal(2, (int)PinCodeVerification.Unknown);
        }

        [Fact]
        public void AuthTypeString_is_Custom()
        {
            Assert.Equal("Custom", GeneralUtils.AuthTypeString);
        }

        [Fact]
        public void UserRoleDto_is_an_IUserRoleDto()
        {
            Assert.IsAssignableFrom<IUserRoleDto>(new UserRoleDto());
        }
    }
}
