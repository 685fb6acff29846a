/*
 * Collects the fixed codes that request fields accept, grouped by the prefix in their names (MPI_,
 * CARRIER_, RAKUTEN_, RECRUIT_, LINEPAY_, MASTERPASS_, VACC_). Every value is a string, even flags
 * and numbered choices, which matches the DTOs, since they carry their fields as string. Boolean
 * flags are the literals "true" and "false", and numbered choices are "0", "1" or "2". Because
 * these are const, C# copies each value into the calling code at compile time, so a changed value
 * only reaches callers once they are rebuilt.
 */
namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// The same literal means different things in different groups: "0" is at once CARRIER_ONETIME,
    /// CARRIER_TERMINAL_PC, CARRIER_ITEM_DIGITAL_CONTENTS, CARRIER_3D_NONE and CARRIER_FLETS_EAST,
    /// so a value names a choice only together with the field it is sent in, and the compiler
    /// cannot catch a constant taken from the wrong group. Likewise "false" is auth-only for the
    /// *_AUTH_ONLY flags, wallet-chosen shipping for MASTERPASS_SUPPRESS_SHIPPING_ADDRESS_0 and
    /// partner mode for CARRIER_AU_ID_COOP. The class holds only constants, read through the type
    /// name, e.g. MdkServiceConstants.VACC_RESONA.
    /// </summary>
    public class MdkServiceConstants
    {
        /*
         * mpi:Authorize、mpi:ReAuthorizeで使用される定数値
         */

        // ブラウザ種別(PC)
        public const string MPI_BROWSER_DEVICE_CATEGORY_PC = "0";
        // ブラウザ種別(モバイル)
        public const string MPI_BROWSER_DEVICE_CATEGORY_MOBILE = "1";

        /*
         * mlinkage:Authorize、mlinkage:ReAuthorizeで使用される定数値
         */

        // キャリア種別定数(docomo)
        public const string CARRIER_DOCOMO = "docomo";
        // キャリア種別定数(au)
        public const string CARRIER_AU = "au";
        // キャリア種別定数(ソフトバンク携帯)
        public const string CARRIER_SB_KTAI = "sb_ktai";
        // キャリア種別定数(ソフトバンクまとめて支払い)
        public const string CARRIER_SB_MATOMETE = "sb_matomete";
        // キャリア種別定数(ソフトバンクまとめて支払い(ビッくぅ))
        public const string CARRIER_S_BIKKURI = "s_bikkuri";
        // キャリア種別定数(NTT東西)
        public const string CARRIER_FLETS = "flets";

        // 同時売上計上フラグ定数(オーソリのみ)
        public const string CARRIER_AUTH_ONLY = "false";
        // 同時売上計上フラグ定数(同時売上を計上)
        public const string CARRIER_AUTH_WITH_CAPTURE = "true";
        // 支払方法(一括支払い)
        public const string CARRIER_ONETIME = "0";
        // 支払方法(継続課金)
        public const string CARRIER_MONTHLY = "1";

        // 商品種別定数(PC・スマホサイト)
        public const string CARRIER_TERMINAL_PC = "0";
        // 商品種別定数(スマホ向けアプリ)
        public const string CARRIER_TERMINAL_SP = "1";
        // 商品種別定数(フィーチャー向けサイト)
        public const string CARRIER_TERMINAL_FP = "2";

        // 商品種別定数(デジタルコンテンツ)
        public const string CARRIER_ITEM_DIGITAL_CONTENTS = "0";
        // 商品種別定数(物販売上)
        public const string CARRIER_ITEM_PRODUCT_SALES = "1";
        // 商品種別定数(サービス)
        public const string CARRIER_ITEM_SERVICES = "2";

        // 端末認証連携フラグ定数(対象外)
        public const string CARRIER_3D_NONE = "0";
        // 端末認証連携フラグ定数(任意認証可)
        public const string CARRIER_3D_BYPASS = "1";
        // 端末認証連携フラグ定数(必須認証)
        public const string CARRIER_3D_REQUIRED = "2";

        // フレッツサービスエリア定数(東日本)
        public const string CARRIER_FLETS_EAST = "0";
        // フレッツサービスエリア定数(西日本)
        public const string CARRIER_FLETS_WEST = "1";

        // auID提携アプリ(提携モード)
        public const string CARRIER_AU_ID_COOP = "false";
        // auID提携アプリ(ログインモード)
        public const string CARRIER_AU_ID_LOGIN = "true";

        /*
         * rakutenid:Authorizeで使用される定数値
         */

        // 同時売上計上フラグ定数(オーソリのみ)
        public const string RAKUTEN_AUTH_ONLY = "false";
        // 同時売上計上フラグ定数(同時売上を計上)
        public const string RAKUTEN_AUTH_WITH_CAPTURE = "true";

        /*
         * recruit:Authorizeで使用される定数値
         */

        // 同時売上計上フラグ定数(オーソリのみ)
        public const string RECRUIT_AUTH_ONLY = "false";
        // 同時売上計上フラグ定数(同時売上を計上)
        public const string RECRUIT_AUTH_WITH_CAPTURE = "true";

        /*
         * linepay:Authorize Confirmで使用される定数値
         */

        // 同時売上計上フラグ定数(オーソリのみ)
        public const string LINEPAY_AUTH_ONLY = "false";
        // 同時売上計上フラグ定数(同時売上を計上)
        public const string LINEPAY_AUTH_WITH_CAPTURE = "true";

        // ブラウザチェックフラグ定数（ブラウザ判定なし）
        public const string LINEPAY_NOT_CHECK_USE_BROWSER = "false";
        // ブラウザチェックフラグ定数（ブラウザ判定あり）
        public const string LINEPAY_CHECK_USE_BROWSER = "true";

        // モバイルアプリケーション申込方法定数（利用なし）
        public const string LINEPAY_NOT_USE_ORIGINAL_APP = "0";
        // モバイルアプリケーション申込方法定数（独自アプリ（atob形式連携））
        public const string LINEPAY_USE_ORIGINAL_APP_ENCODING = "1";

        // 決済方法定数（３者間通信）
        public const string LINEPAY_TRIPARTITE_COMMUNICATION = "0";
        // 決済方法定数（２者間通信）
        public const string LINEPAY_TWO_PARTIES_COMMUNICATION = "1";

        /*
         * masterpass:Connect,CheckoutRegistered <br>
         *         FixedAmount,Express,AppExpressで使用される定数値
         */

        // 同時売上計上フラグ定数(オーソリのみ)
        public const string MASTERPASS_AUTH_ONLY = "false";
        // 同時売上計上フラグ定数(同時売上を計上)
        public const string MASTERPASS_AUTH_WITH_CAPTURE = "true";

        // 配送先情報選択フラグ定数（Wallet指定）
        public const string MASTERPASS_SUPPRESS_SHIPPING_ADDRESS_0 = "false";
        // 配送先情報選択フラグ定数（CH指定）
        public const string MASTERPASS_SUPPRESS_SHIPPING_ADDRESS_1 = "true";

        /*
         * vacc:Authorize,SettlementPriorNoticeで使用される定数値
         */

        // 金融機関コード定数(りそな銀行)
        public const string VACC_RESONA = "resona";

        // 口座情報管理区分(実口座管理)
        public const string VACC_ACCOUNT_MANAGE_TYPE_REAL = "0";
        // 口座情報管理区分(仮想口座管理)
        public const string VACC_ACCOUNT_MANAGE_TYPE_VIRTUAL = "1";

        // リアルタイム消込定数(実行しない)
        public const string VACC_WITH_RECONCILE_NOT = "0";
        // リアルタイム消込定数(強制的に実行する)
        public const string VACC_WITH_RECONCILE_FORCE = "1";
        // リアルタイム消込定数(支払口座番号の有無により実行する)
        public const string VACC_WITH_RECONCILE_AUTO = "2";

        // 支払い口座指定方法定数(指示する)
        public const string VACC_REGISTRATION_METHOD_MANUAL = "0";
        // 支払い口座指定方法定数(自動採番する)
        public const string VACC_REGISTRATION_METHOD_AUTO = "1";
    }
}
