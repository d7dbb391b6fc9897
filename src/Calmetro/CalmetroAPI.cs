/*
 * Drives a photo-book web service in a fixed order. initSimplePhotoBookRequest opens a session and
 * captures the service's cookie container. uploadFiles posts each file of a folder as
 * multipart/form-data to an upload URL keyed by the init response. startSimplePhotoBook hands the
 * init response's server info back to begin creation, and getSimplePhotoBookStatus is polled until
 * the server stops running and yields the order URL. A lazily created service object, the last
 * init response and the shared cookie container carry state between calls, so init must run first;
 * failures return false and leave the latest message in one reused Error object.
 */
using System;
using System.Text;
using System.Net;
using System.Web;
using System.Diagnostics;
using System.IO;

namespace Calmetro
{
    /// <summary>
    /// Web Service経由で Web API を叩いて、
    /// フォトブックを作るメソッド群を使用するクラスです。
    /// 
    /// ・login() 	ログイン処理
    /// ・initSimplePhotoBookRequest() 	簡易フォトブックの初期化
    /// ・uploadFiles(folderPath) 	写真ファイルの送信 （フォルダ内を全件送信する）
    /// ・startSimplePhotoBook 	フォトブック作成処理開始
    /// ・getSimplePhotoBookStatus（running, ref url)  作成処理のポーリング メソッド内で、作成先のURLを取得できます
    /// 
    /// @since  2012-02-09
    /// </summary>
    public class CalmetroAPI
    {
        /// <summary>
        /// Passed to the service constructor only when getService first creates it, so changing it
        /// afterwards has no effect on an existing service.
        /// </summary>
        private bool _bStaging;
        /// <summary>
        /// Created once by getService and reused by every call, so all requests share its cookie
        /// container.
        /// </summary>
        private just_photo_web_service _jpws;
        /// <summary>
        /// Replaced by every init call, even when the server reports failure; upload and
        /// startSimplePhotoBook refuse to run while it is null.
        /// </summary>
        private initSimplePhotoBookResponse _initRes;

        /// <summary>
        /// Taken from the service after a successful init; session cookies are merged into it, it
        /// is attached to every upload request and it is assigned back to the service.
        /// </summary>
        private CookieContainer _cookies;
        /// <summary>
        /// Both this cookie and SERVERID must be present with non-empty values before any cookie
        /// set is accepted.
        /// </summary>
        static string COOKIE_SESSIONID = "ASP.NET_SessionId";
        static string COOKIE_SERVERID = "SERVERID";

        /// <summary>
        /// Filled only when a status poll reports success with running false; null until then.
        /// </summary>
        private string m_orderURL;		// 最終的に操縦すべきURL

        private loginResponse _loginRes;
        /// <summary>
        /// A single instance whose message fields are overwritten by each TRACEERR call, so it
        /// holds only the most recent error.
        /// </summary>
        private Error _error;
        public CalmetroAPI()
        {
            _bStaging = false;  // production servererice
            _jpws = null;
            _initRes = null;

            _cookies = null;
            _loginRes = null;
            _error = new Error();

            // Until this is set, messages go only to Trace.WriteLine and not to the trace source.
            _logOn = false;

            // With no method name, TRACE writes messages without a prefix and ASSERT does nothing.
            _methodName = null;
        }
        /// <summary>
        /// ログイン
        /// </summary>
        /// <returns></returns>
        public bool login()
        {
            // Every public operation sets its name and error id first, so TRACE and TRACEERR calls
            // made later, including those in helpers, are attributed to it.
            _methodName = new MethodName("CalmetroAPI::login()");
            _error._errNo = cocoalapi.ErrorID.LOGIN;

            just_photo_web_service service = getService();
            if (null == service)
            {
                return false;
            }

            loginRequest requ = new loginRequest();
            requ.userID = "xxxx";
            requ.password = "xxxx";


            // The response is kept in _loginRes and its result flag becomes the return value.
            loginResponse res = service.loginRequest(requ);
            _loginRes = res;

            return res.result;
        }

        /// <summary>
        /// フォトブック初期化
        /// </summary>
        /// <returns>成功=true / 失敗=false</returns>
        unsafe public bool initSimplePhotoBookRequest(
            string appName, string version, cocoalapi.ServerStatus* stat)
        {
            // Set by whichever catch runs; the finally block passes it to TRACEERR, which ignores
            // null, so a normal return logs nothing extra.
            Exception pException = null;
            _methodName = new MethodName("CalmetroAPI::initSimplePhotoBookRequest");
            _error._errNo = cocoalapi.ErrorID.INIT;

            just_photo_web_service service = getService();
            if (null == service)
            {
                return false;
            }


            initSimplePhotoBookRequest requ = new initSimplePhotoBookRequest();
            requ.Client = new cClient();
            // A null or empty appName trips a debug assertion and falls back to a built-in client
            // name; version is handled the same way below.
            if (null != appName && 0 != appName.Length)
            {
                requ.Client.name = appName;
            }
            else
            {
                ASSERT("has no appName arg");
                requ.Client.name = "cocoalw";
            }

            if (null != version && 0 != version.Length)
            {
                requ.Client.version = version;
            }
            else
            {
                ASSERT("has no version arg");
                requ.Client.version = "0.1.0.1";
            }

            TRACE("Client Name is " + requ.Client.name);
            TRACE("Client Version is " + requ.Client.version);

            try
            {
                // _initRes is replaced before the null check, so a null response also clears any
                // earlier init state and blocks upload and start.
                initSimplePhotoBookResponse res = service.initSimplePhotoBookRequest(requ);
                _initRes = res;

                if (null == res)
                {
                    TRACEERR("不明なエラーです。初期化に失敗しました。initSimplePhotoBookResponse が未定義です。");
                    return false;
                }

                *stat = (cocoalapi.ServerStatus)res.serviceStatus;
                // The server status was written through stat before this check, so the caller sees
                // it even when init fails; a CLOSE status turns a successful result into false.
                if (true == _initRes.result)
                {
                    if (cocoalapi.ServerStatus.CLOSE == *stat)
                    {
                        TRACEERR("入場制限されています。");
                        return false;
                    }

                    // Must happen before the cookie merge below, which adds to _cookies and then
                    // assigns it back to the service.
                    _cookies = service.CookieContainer;

                    if (null != _initRes.CorgiServInfo)
                    {
                        // A missing session id or missing server info is only logged; the method
                        // still returns the server's result flag.
                        if (null != _initRes.CorgiServInfo.SessionID)
                        {
                            // session 情報を初期化した後、、 set-cookie の取る
                            System.Net.HttpWebRequest httpReq = service.m_lastRequest as System.Net.HttpWebRequest;
                            // Cookies are read from the container of the service's last request
                            // for that request's URI, not from the response headers.
                            if (null != httpReq)
                            {
                                using (System.Net.HttpWebResponse response = httpReq.GetResponse() as System.Net.HttpWebResponse)
                                if (null != response)
                                {
                                    // querry cookie for the request's associated CookieContainer
                                    response.Cookies = httpReq.CookieContainer.GetCookies(
                                        httpReq.RequestUri);

                                    if (null != response.Cookies)
                                    {
                                        // Both the session cookie and the server cookie must be
                                        // present with non-empty values; otherwise init returns
                                        // false even though the server reported success.
                                        if (true == checkCookiesForSession(response.Cookies))
                                        {
                                            foreach (System.Net.Cookie cook in response.Cookies)
                                            {
                                                _cookies.Add(cook);
                                            }

                                            //
                                            // reset cookies for new session
                                            service.CookieContainer = _cookies;
                                        }
                                        else
                                        {
                                            TRACEERR("Cookie が不十分です。");
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            TRACEERR("セッションIDが未定義です。");
                        }
                    }
                    else					// Coragi Server Info is false
                    {
                        TRACEERR("クッキー情報がありません(CorgiServInfoが未定義)");
                    }
                }
                else							// result if false
                {
                    // On a server-side failure the server's message is logged when one exists, and
                    // the method returns false through _initRes.result.
                    if (null != _initRes.ErrorInfo && null != _initRes.ErrorInfo.message)
                    {
                        TRACEERR(_initRes.ErrorInfo.message);
                    }
                    else
                    {
                        TRACEERR("不明なエラーです。初期化に失敗しました。");
                    }
                }

                if (true == _initRes.result)
                {
                    TRACE("フォトブック初期化に成功");
                }
                return _initRes.result;
            }
            catch (System.Net.WebException e)
            {
                // The derived argument exceptions are caught before ArgumentException because C#
                // rejects a catch made unreachable by an earlier base-type catch; every branch
                // ends in the same logging and a false return.
                pException = e;
            }
            catch (System.ArgumentNullException e)
            {
                pException = e;
            }

            catch (System.ArgumentOutOfRangeException e)
            {
                pException = e;
            }
            catch (System.IO.IOException e)
            {
                pException = e;
            }
            catch (System.NotSupportedException e)
            {
                pException = e;
            }
            catch (System.ObjectDisposedException e)
            {
                pException = e;
            }
            catch (System.ArgumentException e)
            {
                pException = e;
            }
            catch (System.Exception e)
            {
                pException = e;
            }
            finally
            {
                TRACEERR(pException);
            }

            return false;
        }

        /// <summary>
        /// 画像アップロード
        /// </summary>
        /// <param name="folderPath"></param>
        /// <returns></returns>
        public bool uploadFiles(string folderPath)
        {
            _methodName = new MethodName("CalmetroAPI::uploadFiles");
            _error._errNo = cocoalapi.ErrorID.UPLOAD;

            // フォルダ内のファイルを全部送信
            if (false == System.IO.Directory.Exists(folderPath))
            {
                TRACEERR(folderPath + " が見つかりません。");
                return false;
            }

            // Only files directly in the folder are sent; subfolders are skipped and the order is
            // whatever GetFiles returns.
            DirectoryInfo dInfo = new DirectoryInfo(folderPath);
            // Starts true so an empty folder counts as success; the first failed file stops the
            // loop and leaves it false, with earlier files already sent.
            bool ret = true;
            foreach (FileInfo file in dInfo.GetFiles())
            {
                ret = upload(file.FullName);
                if (false == ret)
                {
                    TRACEERR(folderPath + " のアップロードに失敗しました。");

                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// 1ファイルを uploadfile.aspx に multipart/form-data で送信する
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns>成功=true / 失敗=false</returns>
        private bool upload(string filePath)
        {
            just_photo_web_service service = getService();
            if (null == service)
            {
                TRACEERR("サービスが取得できませんでした。");
                return false;
            }

            // Init is required because the upload URL ends with the init response's uploadfileId.
            if (null == _initRes)
            {
                TRACEERR("フォトブックの初期化処理が実行されていません。");
                return false;
            }

            try
            {
                // The boundary combines a fixed prefix with the current tick count in hex, giving
                // each call its own delimiter.
                string boundary = "----quatalia" + DateTime.Now.Ticks.ToString("x");
                // The body is this header, the raw file bytes and the closing tail in that order;
                // the file name is encoded into the header as UTF-8.
                byte[] head = Encoding.UTF8.GetBytes("--" + boundary + "\r\n"
                    + "Content-Disposition: form-data; name=\"file\"; filename=\"" + Path.GetFileName(filePath) + "\"\r\n"
                    + "Content-Type: application/octet-stream\r\n\r\n");
                // The whole file is read into memory so ContentLength can be set exactly before
                // the request stream is opened.
                byte[] data = File.ReadAllBytes(filePath);
                byte[] tail = Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(service.m_strUploadURL + _initRes.uploadfileId);
                request.Method = "POST";
                request.ContentType = "multipart/form-data; boundary=" + boundary;
                request.CookieContainer = _cookies;
                // Example: a 150-byte header, a 1,000-byte file and a 36-character boundary give a
                // tail of 8 + 36 = 44 bytes, so ContentLength is 1,194.
                request.ContentLength = head.Length + data.Length + tail.Length;
                // Writing more or fewer bytes than ContentLength makes the request throw, which
                // the catch below turns into false.
                using (Stream reqStream = request.GetRequestStream())
                {
                    reqStream.Write(head, 0, head.Length);
                    reqStream.Write(data, 0, data.Length);
                    reqStream.Write(tail, 0, tail.Length);
                }

                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    // The response body is read and traced first; the upload then succeeds only if
                    // the session and server cookies are both found afterwards.
                    TRACE_WEBRESPONSE(response);
                    return updateCookies(request, response);
                }
            }
            catch (System.Exception e)
            {
                // Any exception, including a file read error, is logged and reported as false.
                TRACEERR(e);
            }
            return false;
        }

        /// <summary>
        /// フォトブック作成開始
        /// </summary>
        /// <returns></returns>
        public bool startSimplePhotoBook(cocoalapi.BookType bookType, cocoalapi.NumberOfPages pages)
        {
            _methodName = new MethodName("CalmetroAPI::startSimplePhotoBook");
            _error._errNo = cocoalapi.ErrorID.STARTBOOK;

            startSimplePhotoBookResponse res;
            just_photo_web_service service = getService();
            if (null == service)
            {
                TRACEERR("サービスが取得できませんでした。");
                return false;
            }

            // Init is required here too, because the request carries the init response's server
            // info.
            if (null == _initRes)
            {
                TRACEERR("フォトブックの初期化処理が実行されていません。");
                return false;
            }

            startSimplePhotoBookRequest requ = new startSimplePhotoBookRequest();
            // The enum's numeric value is sent as a decimal string, so TATE sends "877"; pages is
            // sent as its int value, so PAGES_40_SIZE_M sends 20.
            requ.booktypeId = ((int)bookType).ToString();
            requ.pagenum = (int)pages;
            // コーギのサーバに通信するためのセッションIDなどの必要な情報を渡す
            requ.CorgiServInfo = _initRes.CorgiServInfo;

            try
            {
                res = service.startSimplePhotoBookRequest(requ);
                if (false == res.result)
                {
                    if (null != res.ErrorInfo)
                    {
                        TRACEERR(res.ErrorInfo.message);
                    }
                    else
                    {
                        TRACEERR("原因不明のエラーによりフォトブックの作成に失敗しました");
                    }
                }
                else
                {
                    // The cookie refresh result is ignored; the return value depends only on
                    // res.result.
                    updateCookies();
                }
                if (true == res.result)
                {
                    TRACE("フォトブック作成開始しました。");
                }
                return res.result;
            }
            catch (System.Net.WebException e)
            {
                TRACEERR(e);
            }
            catch (System.ArgumentNullException e)
            {
                TRACEERR(e);
            }
            catch (System.ArgumentOutOfRangeException e)
            {
                TRACEERR(e);
            }
            catch (System.IO.IOException e)
            {
                TRACEERR(e);
            }
            catch (System.NotSupportedException e)
            {
                TRACEERR(e);
            }
            catch (System.ObjectDisposedException e)
            {
                TRACEERR(e);
            }
            catch (System.ArgumentException e)
            {
                TRACEERR(e);
            }
            catch (System.Exception e)
            {
                TRACEERR(e);
            }

            return false;
        }
        /// <summary>
        /// Polled repeatedly after startSimplePhotoBook. running receives the server's Running
        /// flag, and url is assigned only when the server reports success with running false, so
        /// callers keep polling while running is true. When the service is missing, running is set
        /// false; when the call throws or returns null, running and url are left unchanged and
        /// false is returned.
        /// </summary>
        unsafe public bool getSimplePhotoBookStatus(bool* running, ref string url)
        {
            _methodName = new MethodName("CalmetroAPI::getSimplePhotoBookStatus");
            _error._errNo = cocoalapi.ErrorID.STATUS;
            just_photo_web_service service = getService();
            if (null == service)
            {
                TRACEERR("サービスが取得できませんでした。");
                *running = false;
                return false;
            }

            try
            {
                // A null status is logged and falls through to the shared false return without
                // touching running or url.
                SimplePhotoBookStatus res = service.getSimplePhotoBookStatus();
                if (null == res)
                {
                    TRACEERR("can't get getSimplePhotoBookStatus");
                }
                else
                {
                    if (null != res.ErrorInfo)
                    {
                        TRACEERR(res.ErrorInfo.message);
                    }

                    *running = res.Running;
                    if (true == res.result)
                    {
                        // Completion is the case of result true with running false; the URL is
                        // also kept for getOrderURL.
                        if (false == *running)
                        {
                            url = res.orderURL;
                            this.m_orderURL = res.orderURL;
                            TRACE("発注処理の終了、注文用URL が得られます orederURL is" + this.m_orderURL);
                        }
                        // Cookies are refreshed on every successful poll, whether or not creation
                        // has finished.
                        updateCookies();
                    }
                    else
                    {
                        if (null != res.ErrorInfo)
                        {
                            TRACEERR(res.ErrorInfo.message);
                        }
                        else
                        {
                            TRACE("発注処理中です");
                        }
                    }
                    return res.result;
                }
            }
            catch (System.Net.WebException e)
            {
                TRACEERR(e);
            }
            catch (System.ArgumentNullException e)
            {
                TRACEERR(e);
            }
            catch (System.ArgumentOutOfRangeException e)
            {
                TRACEERR(e);
            }
            catch (System.IO.IOException e)
            {
                TRACEERR(e);
            }
            catch (System.NotSupportedException e)
            {
                TRACEERR(e);
            }
            catch (System.ObjectDisposedException e)
            {
                TRACEERR(e);
            }
            catch (System.ArgumentException e)
            {
                TRACEERR(e);
            }
            catch (System.Exception e)
            {
                TRACEERR(e);
            }

            return false;
        }


        // web site 操縦用URL取得
        public string getOrderURL()
        {
            // Null until getSimplePhotoBookStatus has observed completion.
            return this.m_orderURL;
        }

        public string getErrorMsg()
        {
            // Returns the text left by the most recent TRACEERR, which may come from an earlier
            // operation, because a successful call does not clear it.
            return this._error._errMsg;
        }

        // エラー取得
        public Error getError()
        {
            return this._error;
        }

        // ステージングサーバに接続する
        public bool isStaging() { return _bStaging; }
        /// <summary>
        /// Must be called before the first operation, because getService reads the flag only when
        /// it creates the service.
        /// </summary>
        public void setStaging(bool staging) { _bStaging = staging; }

        // トレース
        public void TRACE(string msg)
        {
            string add;
            // Prefixes the current operation's name when one is set, then writes to Trace and to
            // the log.
            if (null != _methodName)
            {
                add = _methodName.Get() + " - " + msg;
            }
            else
            {
                add = msg;
            }

            // トレース ****************
            Trace.WriteLine("[ quatalia.dll ]" + add);
            // ログファイル出力 *********
            log(add, TraceEventType.Information, _logOn);
        }

        private just_photo_web_service getService()
        {
            // The service is built once and later calls return the same instance; a missing cookie
            // container is replaced so the cookie code always has one.
            if (null == _jpws)
            {
                ////////////////////////////////////////////////
                // Web サービス を作る
                // 
                _jpws = new just_photo_web_service(_bStaging);	// network

                if (null == _jpws.CookieContainer)
                {
                    _jpws.CookieContainer = new CookieContainer();
                }
                ///////////////////////////////////////////////
            }

            // Every lookup traces the service URL.
            TRACE(_jpws.Url);
            return _jpws;
        }

        /// <summary>
        /// 簡易フォトブック開始後に呼ばれて Web クッキーを作る
        /// @since 2012-02-16
        /// </summary>
        /// <param name="request"></param>
        /// <param name="response"></param>
        /// <returns>成功 = TRUE / 失敗 = FALSE</returns>
        private bool updateCookies(HttpWebRequest request, HttpWebResponse response)
        {
            just_photo_web_service service = getService();
            if (null == service)
            {
                TRACEERR("- updateCookies - サービスが取得できません。");
                return false;
            }

            // Cookies come from the request's container for the request URI and replace
            // response.Cookies; both the session and server cookies must be present before any are
            // merged into _cookies and handed to the service.
            if (null != request && null != response)
            {
                // querry cookie for the request's associated CookieContainer
                response.Cookies = request.CookieContainer.GetCookies(request.RequestUri);

                if (null == response.Cookies)
                {
                    TRACEERR("- updateCookies - Cookie が response から取得できません。");
                    return false;
                }

                if (false == this.checkCookiesForSession(response.Cookies))
                {
                    TRACEERR("- updateCookies - Cookie が不十分です。");
                    return false;
                }

                foreach (System.Net.Cookie cook in response.Cookies)
                {
                    _cookies.Add(cook);
                }

                // サーバから取得した新たなsession ID を含めた cookieContainer に更新
                service.CookieContainer = _cookies;

                return true;
            }
            else
            {
                TRACEERR("- updateCookies - request response が取得できません。");
                return false;
            }
        }

        // 最新の web service オブジェクトから Cookie を取得する
        // @sice 2012-02-21
        private bool updateCookies()
        {
            // 一旦、 service を取得するのは、
            // service のメンバ変数 m_lastRequest から、HttpWebRequest と cookie container が参照できるらしい
            just_photo_web_service service = getService();
            if (null == service)
            {
                return false;
            }
            // Uses the service's last request so cookies set during the preceding SOAP call can be
            // collected; every outcome except a merge of a complete cookie set returns false.
            System.Net.HttpWebRequest httpReq = service.m_lastRequest as System.Net.HttpWebRequest;
            if (null != httpReq)
            {
                using (System.Net.HttpWebResponse response = httpReq.GetResponse() as System.Net.HttpWebResponse)
                if (null != response)
                {
                    // querry cookie for the request's associated CookieContainer
                    response.Cookies = httpReq.CookieContainer.GetCookies(
                        httpReq.RequestUri);

                    if (null != response.Cookies)
                    {
                        if (true == checkCookiesForSession(response.Cookies))
                        {
                            foreach (System.Net.Cookie cook in response.Cookies)
                            {
                                _cookies.Add(cook);
                            }

                            //
                            // reset cookies for new session
                            service.CookieContainer = _cookies;

                            return true;
                        }
                        else
                        {
                            this.TRACEERR("Cookie が不十分です。");
                            return false;
                        }
                    }
                }
            }
            return false;
        }

        private bool checkCookiesForSession(System.Net.CookieCollection cookies)
        {
            // Passes only if some cookie carries a non-empty ASP.NET_SessionId and some cookie
            // carries a non-empty SERVERID; other cookies are ignored, duplicates do no harm and
            // an empty collection fails. Each cookie is traced with its value masked.
            bool bSessionChecked = false;
            bool bServerChecked = false;

            foreach (System.Net.Cookie cookie in cookies)
            {
                TRACE_COOKIE(cookie);
                if (true == isCookieValid(cookie, COOKIE_SESSIONID))
                {
                    bSessionChecked = true;
                }
                if (true == isCookieValid(cookie, COOKIE_SERVERID))
                {
                    bServerChecked = true;
                }
            }

            return bSessionChecked && bServerChecked;
        }
        private bool isCookieValid(System.Net.Cookie cookie, string name)
        {
            // The name match is exact and case-sensitive through CompareTo; a null cookie, a null
            // name or a null or empty value never matches.
            if (null != cookie &&
                null != cookie.Name &&
                null != cookie.Value &&
                0 < cookie.Value.Length &&
                0 == cookie.Name.CompareTo(name))
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// Records the current method name and a prefixed message in the shared Error, overwriting
        /// earlier ones, then writes to Trace and the log.
        /// </summary>
        private void TRACEERR(string msg)
        {
            if (null != _methodName)
            {
                _error._methodName = _methodName.Get();
                _error._errMsg = _error._methodName + " - " + msg;
            }
            else
            {
                _error._errMsg = msg;
            }

            Trace.WriteLine("[ quatalia.dll ]" + _error._errMsg);

            log(_error._errMsg, TraceEventType.Error, _logOn);
        }

        private void TRACEERR(Exception e)
        {
            // Null is ignored, which lets the init method's finally block call this without
            // checking.
            if (null != e)
            {
                if (null != _methodName)
                {
                    _error._methodName = _methodName.Get();
                    // The method name and exception message are joined directly, and the stack
                    // trace is stored alongside for later retrieval.
                    _error._errMsg = _error._methodName + e.Message;
                    _error._stackTrace = e.StackTrace;
                }

                Trace.WriteLine("[ quatalia.dll ]" + _error._errMsg);

                log(_error._errMsg, TraceEventType.Error, _logOn);

                Trace.WriteLine("[ quatalia.dll ]" + _error._stackTrace);

                log(_error._stackTrace, TraceEventType.Error, _logOn);
            }
        }

        private void TRACE_WEBRESPONSE(HttpWebResponse webRes)
        {
            if (null != webRes)
            {
                System.IO.Stream resStream = webRes.GetResponseStream();
                if (null == resStream)
                {
                    TRACEERR("no resStream");
                }
                else
                {
                    StreamReader sr;
                    // The body is decoded as Shift_JIS and read to the end, so tracing consumes
                    // the response stream; encoding or read errors are logged rather than thrown.
                    System.Text.Encoding shiftJis = System.Text.Encoding.GetEncoding("shift_jis");
                    try
                    {
                        sr = new StreamReader(resStream, shiftJis);

                        trace(sr.ReadToEnd(), TraceEventType.Information, _logOn);
                        sr.Close();
                    }
                    catch (System.NotSupportedException e)
                    {
                        TRACEERR(e);
                    }
                    catch (System.ArgumentException e)
                    {
                        TRACEERR(e);
                    }
                    catch (Exception e)
                    {
                        TRACEERR(e);
                    }
                }
                return;
            }
        }
        /// <summary>
        /// For a general WebResponse, the body goes through TRACE and a missing response or stream
        /// is traced rather than recorded as an error; upload's HttpWebResponse binds to the other
        /// overload.
        /// </summary>
        private void TRACE_WEBRESPONSE(WebResponse webRes)
        {
            if (null != webRes)
            {
                StreamReader sr;
                System.IO.Stream resStream = webRes.GetResponseStream();
                if (null != resStream)
                {
                    System.Text.Encoding shiftJis = System.Text.Encoding.GetEncoding("shift_jis");
                    sr = new StreamReader(resStream, shiftJis);
                    TRACE(sr.ReadToEnd());
                    sr.Close();
                }
                else
                {
                    TRACE("no resStream");
                }
                return;
            }
            TRACE("no response");
        }

        private void TRACE_COOKIE(System.Net.Cookie cook)
        {
            // Starts null; string concatenation treats null as empty, so the first append yields
            // just the label.
            String output = null;

            if (null != cook)
            {
                output += "TRACE_COOKIE:";
                // The cookie value is replaced by asterisks here and in the string line below, so
                // this method writes no cookie values to the trace or log.
                output += String.Format("\t{0} = {1}\r\n", cook.Name, "********");
                output += String.Format("\tDomain: {0}\r\n", cook.Domain);
                output += String.Format("\tPath: {0}\r\n", cook.Path);
                output += String.Format("\tPort: {0}\r\n", cook.Port);
                output += String.Format("\tSecure: {0}\r\n", cook.Secure);

                output += String.Format("\tWhen issued: {0}\r\n", cook.TimeStamp);
                output += String.Format("\tExpires: {0} (expired? {1})\r\n", cook.Expires, cook.Expired);

                output += String.Format("\tDon't save: {0}\r\n", cook.Discard);
                output += String.Format("\tComment: {0}\r\n", cook.Comment);
                output += String.Format("\tUri for comments: {0}\r\n", cook.CommentUri);

                string ver;
                if (1 == cook.Version)
                {
                    ver = "2109";
                }
                else
                {
                    ver = "2965";
                }
                output += String.Format("\tVersion: RFC {0}\r\n", ver);
                output += String.Format("\tString: {0}\r\n", cook.Name + "=********");
                TRACE(output);
            }
            else
            {
                // A null cookie only raises a debug assertion, and only when a method name is set.
                ASSERT("cookie が取得できていません");
            }
        }


        private void TRACE_COOKIES(System.Net.CookieCollection cookies)
        {
            foreach (System.Net.Cookie cook in cookies)
                TRACE_COOKIE(cook);
        }



        /// <summary>
        /// Holds the label of the operation in progress; each public method sets it first, and
        /// TRACE, TRACEERR and ASSERT read it.
        /// </summary>
        private class MethodName
        {
            string _name;

            public MethodName(string name)
            {
                _name = name;
            }

            public string Get() { return _name; }
        };

        /// <summary>
        /// Writes the raw message without the method-name prefix that TRACE adds; used for response
        /// bodies.
        /// </summary>
        private void trace(string msg, TraceEventType type, bool logOn)
        {
            // トレース ****************
            Trace.WriteLine("[ quatalia.dll ]" + msg);
            // ログファイル出力 *********
            log(msg, type, logOn);
        }
        /// <summary>
        /// Writes to the trace source only when _logOn is true and a trace source exists, flushing
        /// after each event.
        /// </summary>
        private void log(string msg, TraceEventType type, bool logOn)
        {
            if (false != _logOn)
            {
                if (null != _traceSrc)
                {
                    _traceSrc.TraceEvent(type, 0, msg);
                    _traceSrc.Flush();
                }
            }
        }

        /// <summary>
        /// Debug.Assert(false, …) always fails, so any call shows the message in debug builds when
        /// a method name is set; release builds omit the call.
        /// </summary>
        private void ASSERT(string msg)
        {
            if (null != _methodName)
            {
                System.Diagnostics.Debug.Assert(false, "[ quatalia.dll ]" + _methodName.Get() + " : " + msg);
            }
        }

        #region member fields
        private bool _logOn;

        private string _logFileName;
        /// <summary>
        /// Target of log; nothing is written there while it is null.
        /// </summary>
        private System.Diagnostics.TraceSource _traceSrc;
        private TextWriterTraceListener _traceListener;

        private MethodName _methodName;
        #endregion
    }
}
