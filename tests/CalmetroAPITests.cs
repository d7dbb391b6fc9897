using System.IO;
using Calmetro;
using Xunit;

namespace Calmetro.Tests
{
    public class CalmetroAPITests
    {
        [Fact]
        public void UploadFilesReportsAMissingFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "quatalia-no-such-folder");
            CalmetroAPI api = new CalmetroAPI();

            Assert.False(api.uploadFiles(folder));
            Assert.Contains(folder, api.getErrorMsg());
            Assert.Equal(cocoalapi.ErrorID.UPLOAD, api.getError()._errNo);
        }

        [Fact]
        public void UploadBeforeInitIsRefused()
        {
            string folder = Path.Combine(Path.GetTempPath(), "quatalia-upload-before-init");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "a.jpg"), "photo");
            CalmetroAPI api = new CalmetroAPI();

            Assert.False(api.uploadFiles(folder));
            Assert.Contains(folder + " のアップロードに失敗しました", api.getErrorMsg());
        }

        [Fact]
        public void StartBeforeInitIsRefused()
        {
            CalmetroAPI api = new CalmetroAPI();

            Assert.False(api.startSimplePhotoBook(cocoalapi.BookType.YOKO, cocoalapi.NumberOfPages.PAGES_20_SIZE_M));
            Assert.Contains("初期化処理が実行されていません", api.getErrorMsg());
        }
    }
}
