using System;
using System.IO;
using System.Linq;
using System.Threading;

namespace AlroVel.Tests
{
    /// <summary>
    /// The printers of the tests: CUPS queues whose stand-in devices write every job they get
    /// into /tmp/alrovel-printers/QUEUE/ (stubs/printers).
    /// </summary>
    public static class BaskiOrtami
    {
        public const string BarkodKuyrugu = "Barkod_Yazici", FormKuyrugu = "Form_Yazici";

        /// <summary>Bytes of the newest job the queue's device wrote after sonra; waits up to 20 s.</summary>
        public static byte[] SonIs(string kuyruk, DateTime sonra)
        {
            var klasor = new DirectoryInfo("/tmp/alrovel-printers/" + kuyruk);
            for (int i = 0; i < 100; i++, Thread.Sleep(200))
            {
                klasor.Refresh();
                var dosya = klasor.Exists ? klasor.GetFiles("*.prn").Where(f => f.LastWriteTimeUtc > sonra.ToUniversalTime())
                    .OrderBy(f => f.LastWriteTimeUtc).LastOrDefault() : null;
                if (dosya != null) return File.ReadAllBytes(dosya.FullName);
            }
            throw new TimeoutException(kuyruk + " kuyruğundan iş gelmedi.");
        }
    }
}
