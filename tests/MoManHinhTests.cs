/*
 * Checks the grid right after the screen opens: rows run from the highest MaCTDT down, and the
 * MaNganh cell displays the field's name rather than its key.
 */
using Xunit;

namespace CTDT_CN_CTDT.Tests
{
    public class MoManHinhTests
    {
        [Fact]
        public void Load_ShowsEveryProgrammeNewestFirstWithLookupNames()
        {
            using (ManHinh screen = new ManHinh())
            {
                Assert.Equal(new[] { 3, 2, 1 }, screen.Ma);
                Assert.Equal("Quản trị kinh doanh", screen.Row(3).Cells["MaNganh"].FormattedValue);
            }
        }
    }
}
