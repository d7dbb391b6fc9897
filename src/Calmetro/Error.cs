/*
 * Holds the last error recorded by CalmetroAPI: the id set when an operation starts, the prefixed
 * message, the method name and, for exceptions, the stack trace.
 */
namespace Calmetro
{
    /// <summary>
    /// エラー クラスです。
    /// 
    /// CalmetroAPI クラスで起こったエラーを格納します。
    /// エラーを組み立てて、メンバ変数 _errMsg にエラーメッセージを設定します。
    /// 
    /// @since  2012-02-09
    /// </summary>
    public class Error
    {
        public Calmetro.cocoalapi.ErrorID _errNo; // id
        public string _errMsg;      // なぜそういう問題ができたのか
        public string _methodName;  // メソッド名 like "class::method()"
        public string _stackTrace;  // スタックトレース
    }
}
