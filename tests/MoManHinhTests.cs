using System.Linq;
using System.Windows.Forms;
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
                DataGridView grid = screen.Grid;
                Assert.Equal(new[] { 3, 2, 1 }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => (int)r.Cells["MaCTDT"].Value));
                Assert.Equal("Quản trị kinh doanh", grid.Rows[0].Cells["MaNganh"].FormattedValue);
            }
        }
    }
}
