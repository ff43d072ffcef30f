using LORRORO.Barcode;
using PelbeTix.Models;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace PelbeTix.Tests
{
    public class AppTypesTests
    {
        [Fact]
        public void GridOptionsStartWithTheFiveStatusesShownAndRaiseChanges()
        {
            var o = new GridOptions();
            Assert.True(o.ShowNotExported && o.ShowNotCounted && o.ShowCountedWithDiff && o.ShowEqualToStock && o.ShowShouldBeCounted);
            Assert.False(o.ShowInactiveOnes);
            Assert.False(o.ShowNonStockGoods);

            var changed = new List<string>();
            o.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            o.ShowInactiveOnes = true;
            o.ShowInactiveOnes = true;
            o.ShowNotCounted = false;
            Assert.Equal(new[] { nameof(GridOptions.ShowInactiveOnes), nameof(GridOptions.ShowNotCounted) }, changed);
            Assert.Equal(Color.IndianRed, GridOptions.ShouldBeCountedBackColor);
            Assert.Equal(Color.White, GridOptions.EqualToStockForeColor);
        }

        [Fact]
        public void AIConfigurationDefaultsWhenTheFileIsMissingAndRoundTrips()
        {
            var dir = Path.Combine(Path.GetTempPath(), "aicfg-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                var file = Path.Combine(dir, "AIConfiguration.config");
                var cfg = AIConfiguration.Load(file);
                Assert.Equal(AIMeaning.BatchNumber, cfg.Items.Single(i => i.AI == "10").Meaning);
                Assert.Equal(AIMeaning.SerialNumber, cfg.Items.Single(i => i.AI == "21").Meaning);
                Assert.Equal(AIMeaning.BestBefore, cfg.Items.Single(i => i.AI == "15").Meaning);
                Assert.Equal(AIMeaning.ExpiryDate, cfg.Items.Single(i => i.AI == "17").Meaning);
                Assert.Equal(AIMeaning.GTIN, cfg.Items.Single(i => i.AI == "01").Meaning);
                Assert.Equal(AIMeaning.Count, cfg.Items.Single(i => i.AI == "37").Meaning);

                cfg.Items.RemoveAll(i => i.AI == "37");
                var ms = new MemoryStream();
                cfg.Save(ms);
                Assert.True(ms.CanRead); // left open
                var xml = Encoding.UTF8.GetString(ms.ToArray());
                Assert.StartsWith("<?xml", xml);
                File.WriteAllBytes(file, ms.ToArray());

                var back = AIConfiguration.Load(file);
                Assert.Equal(5, back.Items.Count);
                var gtin = back.Items.Single(i => i.AI == "01");
                Assert.True(gtin.FixedLength);
                Assert.Equal(14, gtin.Length);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void ResourcesGiveTheButtonAndAboutImages()
        {
            using (var b = PelbeTix.Properties.Resources.TransferToAdmin) Assert.Equal(new Size(94, 94), b.Size);
            using (var b = PelbeTix.Properties.Resources.StockTakeComplete) Assert.Equal(new Size(94, 94), b.Size);
            using (var b = PelbeTix.Properties.Resources.PrepareStockTake) Assert.Equal(new Size(94, 94), b.Size);
            using (var b = PelbeTix.Properties.Resources.PrinerioTablet_128) Assert.Equal(new Size(128, 128), b.Size);
        }
    }
}
