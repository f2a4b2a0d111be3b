using Belberen;
using Xunit;

public class TtMarshalTests
{
    [Fact]
    public unsafe void UnmanagedToManagedCopiesTheGivenLength()
    {
        byte[] bytes = { 1, 2, 3, 250 };
        fixed (byte* p = bytes)
        {
            Assert.Equal(new byte[] { 1, 2, 3 }, TtMarshal.UnmanagedToManaged(p, 3));
            Assert.Empty(TtMarshal.UnmanagedToManaged(p, 0));
        }
        Assert.Empty(TtMarshal.UnmanagedToManaged(null, 4));
    }
}
