/*
 * Declares the value sets shared across the connector. They cover service kinds on the payment
 * terminal, input and output command and format codes, currencies, reconciliation, reversal,
 * account, instrument, reading and attendance codes, result and refusal reasons, event and process
 * status codes, and the connection and remembering choices. Most sets reserve 0 for Unspecified,
 * so a field left at its default reads as unset. Several sets reuse the same member names under
 * different numbers, so a value must move from one set to another by name, never by numeric cast.
 * Callers pick members by name, turn them into text with ToString, or read them from text with
 * Enum.Parse, as the payment path does for currency.
 */
namespace PayExplorerConnect
{
    /// <summary>
    /// The main types of services on the Payment Terminal
    /// </summary>
    public enum ServiceTypes
    {
        /// <summary>
        /// UNKNOWN sits at -1 so the real service kinds keep an unbroken run from 0 to 39; as a
        /// result default(ServiceTypes) is CARD_PAYMENT, not UNKNOWN.
        /// </summary>
        UNKNOWN = -1,
        CARD_PAYMENT = 0,
        CASH_PAYMENT = 1,
        SCAN_CODE_PAYMENT = 2,
        QR_CODE_PAYMENT = 3,
        REFUND = 4,
        REVERSAL = 5,
        PRE_AUTH = 6,
        PRE_AUTH_COMPLETION = 7,
        MESSAGE_STATUS = 8,
        REPRINT = 9,
        TRANSMIT_MESSAGE = 10,
        AUTH_ADJUSTMENT = 11,
        TIP_ADJUSTMENT = 12,
        CARD_AUTH = 13,
        ABORT = 14,
        CLEAR_REVERSAL_FLAG = 15,
        RECONCILIATION = 16,
        BALANCE_INQUIRY = 17,
        VICE_DISPLAY = 18,
        DISPLAY = 19,
        CASTING = 20,
        AD_DISPLAY = 21,
        ABORT_NFC_TAG = 22,
        ABORT_DISPLAY_TAG = 23,
        PRINTER = 24,
        INPUT = 25,
        NFC_TAG = 26,
        TTS = 27,
        VOICE = 28,
        PASS_THROUGH = 29,
        EVENT_NOTIFICATION = 30,
        INIT_CARD_READER = 31,
        CARD_READER_APDU = 32,
        POWER_OFF_CARD_READER = 33,
        ACTIVATE_CARD_BRAND = 34,
        /// <summary>
        /// ALL is an ordinary member inside the numbered run, not a combination of the others: the
        /// type has no Flags attribute, and 35 is not a union of other values.
        /// </summary>
        ALL = 35,
        REBOOT = 36,
        RESET = 37,
        GET_TERMINAL_INFO = 38,
        DIAGNOSIS = 39,
    }
    /// <summary>
    /// Input Command Code
    /// </summary>
    public enum InputCommandCode
    {
        /// <summary>
        /// Unspecified = 0 makes a field of this type that was never assigned read as no command
        /// chosen.
        /// </summary>
        Unspecified = 0,
        GCNF = 1,
        GMNE = 2,
        /// <summary>
        /// INPT is 3 here but 5 in InformationQualifierCode; the shared name does not imply a
        /// shared number.
        /// </summary>
        INPT = 3,
        RATE = 4,
        IMGS = 5,
        DCSG = 6,
        DGSG = 7,
        GAKY = 8,
        GFKY = 9,
        PSWD = 10,
        SITE = 11,
        TXSG = 12,
        HTML = 13,
        SIGN = 14,
        PHONE = 15,
        RATING = 16
    }

    /// <summary>
    /// Input Device Type Code
    /// </summary>
    public enum InputDeviceTypeCode
    {
        Unspecified = 0,
        CHIN = 1,
        CUIN = 2
    }

    /// <summary>
    /// Text Input Type
    /// </summary>
    public enum TextInputType
    {
        Unspecified = 0,
        NUMERIC = 1,
        DECIMAL = 2,
        TEXT = 3
    }

    /// <summary>
    /// Supported ISO4217 Currency Code
    /// </summary>
    public enum ISO4217ActiveCurrency
    {
        /// <summary>
        /// The numbers are this list's own running order, not the ISO 4217 numeric codes (USD is 4
        /// here, not its ISO number), so they are only meaningful to code using this same enum.
        /// </summary>
        Unspecified = 0,
        AFN = 1,
        /// <summary>
        /// This ALL is the currency member; it is unrelated to ServiceTypes.ALL, and the two never
        /// clash because they belong to different enum types.
        /// </summary>
        ALL = 2,
        DZD = 3,
        /// <summary>
        /// Enum.Parse with ignoreCase, as the payment path calls it, accepts "usd" or "USD" here,
        /// and also a digit string such as "4", which it reads as this member.
        /// </summary>
        USD = 4,
        AOA = 5,
        XCD = 6,
        ARS = 7,
        AMD = 8,
        AWG = 9,
        AUD = 10,
        AZN = 11,
        BSD = 12,
        BHD = 13,
        /// <summary>
        /// BDT (14) is the currency the payment path uses when a request carries no currency field.
        /// </summary>
        BDT = 14,
        BBD = 15,
        BYN = 16,
        BZD = 17,
        XOF = 18,
        BMD = 19,
        INR = 20,
        BTN = 21,
        BOB = 22,
        BOV = 23,
        BAM = 24,
        BWP = 25,
        NOK = 26,
        BRL = 27,
        BND = 28,
        BGN = 29,
        BIF = 30,
        CVE = 31,
        KHR = 32,
        XAF = 33,
        CAD = 34,
        KYD = 35,
        CLP = 36,
        CLF = 37,
        CNY = 38,
        COP = 39,
        COU = 40,
        KMF = 41,
        CDF = 42,
        NZD = 43,
        CRC = 44,
        CUP = 45,
        CUC = 46,
        ANG = 47,
        CZK = 48,
        DKK = 49,
        DJF = 50,
        DOP = 51,
        EGP = 52,
        SVC = 53,
        ERN = 54,
        SZL = 55,
        ETB = 56,
        EUR = 57,
        FKP = 58,
        FJD = 59,
        XPF = 60,
        GMD = 61,
        GEL = 62,
        GHS = 63,
        GIP = 64,
        GTQ = 65,
        GBP = 66,
        GNF = 67,
        GYD = 68,
        HTG = 69,
        HNL = 70,
        HKD = 71,
        HUF = 72,
        ISK = 73,
        IDR = 74,
        XDR = 75,
        IRR = 76,
        IQD = 77,
        ILS = 78,
        JMD = 79,
        JPY = 80,
        JOD = 81,
        KZT = 82,
        KES = 83,
        KPW = 84,
        KRW = 85,
        KWD = 86,
        KGS = 87,
        LAK = 88,
        LBP = 89,
        LSL = 90,
        ZAR = 91,
        LRD = 92,
        LYD = 93,
        CHF = 94,
        MOP = 95,
        MKD = 96,
        MGA = 97,
        MWK = 98,
        MYR = 99,
        MVR = 100,
        MRU = 101,
        MUR = 102,
        XUA = 103,
        MXN = 104,
        MXV = 105,
        MDL = 106,
        MNT = 107,
        MAD = 108,
        MZN = 109,
        MMK = 110,
        NAD = 111,
        NPR = 112,
        NIO = 113,
        NGN = 114,
        OMR = 115,
        PKR = 116,
        PAB = 117,
        PGK = 118,
        PYG = 119,
        PEN = 120,
        PHP = 121,
        PLN = 122,
        QAR = 123,
        RON = 124,
        RUB = 125,
        RWF = 126,
        SHP = 127,
        WST = 128,
        STN = 129,
        SAR = 130,
        RSD = 131,
        SCR = 132,
        SLL = 133,
        SLE = 134,
        SGD = 135,
        XSU = 136,
        SBD = 137,
        SOS = 138,
        SSP = 139,
        LKR = 140,
        SDG = 141,
        SRD = 142,
        SEK = 143,
        CHE = 144,
        CHW = 145,
        SYP = 146,
        TWD = 147,
        TJS = 148,
        TZS = 149,
        THB = 150,
        TOP = 151,
        TTD = 152,
        TND = 153,
        /// <summary>
        /// The member is spelled TRY_, so parsing the plain text "TRY" finds no member and throws;
        /// callers must send "TRY_" to select it.
        /// </summary>
        TRY_ = 154,
        TMT = 155,
        UGX = 156,
        UAH = 157,
        AED = 158,
        USN = 159,
        UYU = 160,
        UYI = 161,
        UYW = 162,
        UZS = 163,
        VUV = 164,
        VES = 165,
        VED = 166,
        VND = 167,
        YER = 168,
        ZMW = 169,
        ZWL = 170,
        XBA = 171,
        XBB = 172,
        XBC = 173,
        XBD = 174,
        XTS = 175,
        XXX = 176,
        XAU = 177,
        XPD = 178,
        XPT = 179,
        XAG = 180
    }
    /// <summary>
    /// Transaction management type of reconciliation conducted by POI System
    /// </summary>
    public enum ReconciliationTypeCode
    {
        /// <summary>
        /// Each code set below follows the same pattern: Unspecified = 0 marks the unset default,
        /// and the named codes count upward from 1.
        /// </summary>
        Unspecified = 0,
        AREC = 1,
        ASYN = 2,
        PREC = 3,
        SREC = 4
    }
    /// <summary>
    /// Reason code indicating why the reversal is being performed.
    /// </summary>
    public enum ReversalReasonCode
    {
        Unspecified = 0,
        CUSC = 1,
        MALF = 2,
        MERC = 3,
        UNAB = 4
    }
    /// <summary>
    /// Card account type code
    /// </summary>
    public enum CardAccountTypeCode
    {
        Unspecified = 0,
        CTDP = 1,
        CHCK = 2,
        CRDT = 3,
        CURR = 4,
        CDBT = 5,
        DFLT = 6,
        EPRS = 7,
        HEQL = 8,
        ISTL = 9,
        INVS = 10,
        LCDT = 11,
        MBNW = 12,
        MNMK = 13,
        MNMC = 14,
        MTGL = 15,
        RTRM = 16,
        RVLV = 17,
        SVNG = 18,
        STBD = 19,
        UVRL = 20,
        PRPD = 21,
        FLTC = 22,
        EBTC = 23,
        EBTF = 24,
        EBTCS = 25,
        EBTCW = 26
    }
    public enum RefusalReason
    {
        /// <summary>
        /// With no explicit values, members number themselves from Unspecified = 0 in declared
        /// order, ending at WITHDRAWAL_AMOUNT_EXCEEDED = 24; inserting or reordering a member
        /// changes every number after it.
        /// </summary>
        Unspecified,
        BLOCK_CARD,
        INVALID_AMOUNT,
        UNSUPPORTED_CURRENCY,
        AMOUNT_BELOW_MINIMUM,
        PAYMENT_METHOD_NOT_CONFIGURED,
        UNSUPPORTED_SHOPPER_INTERACTION,
        ACQUIRER_ERROR,
        AID_BANNED,
        ALWAYS_REFUSED,
        DECLINED,
        PIN_REQUIRED,
        CVC_DECLINED,
        CARD_EXPIRED,
        ISSUER_SUSPECTED_FRAUD,
        MOBILE_PIN_REQUIRED,
        NOT_ENOUGH_BALANCE,
        NOT_SUBMITTED,
        NOT_SUPPORTED,
        PIN_TRIES_EXCEEDED,
        PIN_VALIDATION_NOT_POSSIBLE,
        CONTACTLESS_FALLBACK,
        TRANSACTION_NOT_PERMITTED,
        WITHDRAWAL_COUNT_EXCEEDED,
        WITHDRAWAL_AMOUNT_EXCEEDED
    }
    /// <summary>
    /// The payment instrument type by which the payment transaction is processed
    /// </summary>
    public enum PaymentInstrumentTypeCode
    {
        Unspecified = 0,
        CARD = 1,
        CASH = 2,
        /// <summary>
        /// CHCK is 3 here but 2 in CardAccountTypeCode, so a value cannot be cast from one type to
        /// the other.
        /// </summary>
        CHCK = 3,
        LOYT = 4,
        SVAC = 5
    }
    /// <summary>
    /// Card Data Reading Code
    /// </summary>
    public enum CardDataReadingCode
    {
        Unspecified = 0,
        TAGC = 1,
        PHYS = 2,
        BRCD = 3,
        MGST = 4,
        CICC = 5,
        DFLE = 6,
        CTLS = 7,
        ECTL = 8,
        CDFL = 9,
        SICC = 10,
        UNKW = 11,
        QRCD = 12,
        OPTC = 13,
        MANU = 14
    }
    /// <summary>
    /// Attendance Context Code
    /// </summary>
    public enum AttendanceContextCode
    {
        Unspecified = 0,
        ATTD = 1,
        SATT = 2,
        UATT = 3
    }
    public enum RetailerResultDetailCode
    {
        Unspecified = 0,
        /// <summary>
        /// The codes run from 1 to 18 with no gaps, after Unspecified.
        /// </summary>
        ABRT = 1,
        BUSY = 2,
        CANC = 3,
        DEVO = 4,
        WPIN = 5,
        NHOS = 6,
        UNVS = 7,
        UNVD = 8,
        REFU = 9,
        PAYR = 10,
        TNFD = 11,
        NALW = 12,
        LOUT = 13,
        IVCA = 14,
        ICAR = 15,
        WIPG = 16,
        TIMO = 17,
        SVSE = 18
    }
    /// <summary>
    /// The various information format for which POI can provide context and meaning,
    /// and for which SSP may display in accordance with its intended application.
    /// </summary>
    public enum InformationQualifierCode
    {
        Unspecified = 0,
        CUSA = 1,
        DISP = 2,
        DOCT = 3,
        ERRO = 4,
        INPT = 5,
        POIR = 6,
        RCPT = 7,
        SOND = 8,
        STAT = 9,
        VCHR = 10
    }
    public enum EventToNotifyCode
    {
        Unspecified = 0,
        /// <summary>
        /// ABRT takes 1 implicitly and each later member one more, so CDIS is 21 and PINE is 32
        /// here, while ProcessStatus gives the same names 1 to 11.
        /// </summary>
        ABRT,
        MAIB,
        CRDI,
        COMP,
        CRDR,
        CUSL,
        MAIE,
        INIT,
        KEYP,
        MAIR,
        OODR,
        SADM,
        SWUP,
        SECA,
        SHUT,
        SASS,
        DISC,
        CNTN,
        TNOK,
        TNKO,
        CDIS,
        ASEL,
        CREA,
        CRDS,
        CREM,
        UCAN,
        ONPR,
        ONAP,
        ONDE,
        CSIG,
        MCAE,
        PINE,
        /// <summary>
        /// OTHER ends the implicit count at 33; adding a member before it renumbers it.
        /// </summary>
        OTHER
    }
    public enum OutputFormatCode
    {
        Unspecified = 0,
        /// <summary>
        /// Numbered implicitly from 1, so MREF is 3, TEXT 5 and HTML 6, unlike
        /// MsgCapabilityOutputFormatCode, where the same names are 1, 2 and 3.
        /// </summary>
        BARC,
        MENT,
        MREF,
        SREF,
        TEXT,
        HTML,
        ESC
    }
    /// <summary>
    /// Receipt Output Target
    /// </summary>
    public enum ReceiptOutputTarget
    {
        Unspecified = 0,
        CDSP = 1,
        CRCP = 2,
        MDSP = 3,
        MRCP = 4,
        CRDO = 5,
        NOCRCP = 6,
        JNRL = 7,
        HRCP = 8,
        RPIN = 9,
        /// <summary>
        /// VCHR is also 10 in InformationQualifierCode, but the two are separate types and need an
        /// explicit conversion.
        /// </summary>
        VCHR = 10
    }
    /// <summary>
    /// Msg Capability Output Format Code
    /// </summary>
    public enum MsgCapabilityOutputFormatCode
    {
        Unspecified = 0,
        MREF = 1,
        TEXT = 2,
        HTML = 3
    }
    /// <summary>
    /// Processing status of the transaction from the point in time of the initiation
    /// </summary>
    public enum ProcessStatus
    {
        Unspecified = 0,
        /// <summary>
        /// CDIS through PINE reuse names from EventToNotifyCode with different numbers; VOIDED to
        /// TIP_ADJUSTED (12 to 16) have no counterpart there.
        /// </summary>
        CDIS = 1,
        ASEL = 2,
        CREA = 3,
        CREM = 4,
        UCAN = 5,
        ONPR = 6,
        ONAP = 7,
        ONDE = 8,
        CSIG = 9,
        MCAE = 10,
        PINE = 11,
        VOIDED = 12,
        CAPTURED = 13,
        REFUNDED = 14,
        PART_REFUNDED = 15,
        TIP_ADJUSTED = 16
    }
    /// <summary>
    /// Response code: is the result of a function or process
    /// </summary>
    public enum ResponseCode
    {
        /// <summary>
        /// Numbered implicitly, Unspecified 0 to UNKN 6. Member names are also the text ToString
        /// yields, so renaming one changes any text a caller compares against, such as "SUCC".
        /// </summary>
        Unspecified,
        SUCC,
        FAIL,
        PART,
        WARN,
        ACPT,
        UNKN
    }
    /// <summary>
    /// Channel used to reach the Payment Terminal
    /// </summary>
    public enum ConnectionMethod
    {
        /// <summary>
        /// No member is 0, so default(ConnectionMethod) matches none of the listed channels;
        /// callers must assign a channel explicitly, as the connection setup does with USB before
        /// checking the request.
        /// </summary>
        USB = 1,
        LAN = 2,
        UART = 3
    }
    /// <summary>
    /// How a chosen service or terminal is remembered
    /// </summary>
    public enum RememberStrategy
    {
        /// <summary>
        /// ChooseEveryTime is 0, so an unset value means nothing is remembered.
        /// </summary>
        ChooseEveryTime = 0,
        RememberThisService = 1,
        RememberThisTerminal = 2
    }
    /// <summary>
    /// Category of a service on the Payment Terminal
    /// </summary>
    public enum ServiceCategory
    {
        /// <summary>
        /// Here UNKNOWN is the last value (5) and FINANCIAL is the default, unlike ServiceTypes,
        /// where UNKNOWN is -1.
        /// </summary>
        FINANCIAL = 0,
        ADMINISTRATIVE = 1,
        SYSTEM = 2,
        DEVICE = 3,
        GENERAL = 4,
        UNKNOWN = 5
    }
    /// <summary>
    /// Type of transaction
    /// </summary>
    public enum TransactionType
    {
        Unspecified = 0,
        /// <summary>
        /// CRDP is the only named type; the bridge uses it both to start a payment and to look a
        /// payment up by reference.
        /// </summary>
        CRDP = 1
    }
    /// <summary>
    /// Type of amount
    /// </summary>
    public enum TypeOfAmountCode
    {
        /// <summary>
        /// Only Unspecified is named, so any other number stored here has no name and ToString
        /// prints its digits.
        /// </summary>
        Unspecified = 0
    }
    /// <summary>
    /// Unit of measure of a sale item
    /// </summary>
    public enum UnitOfMeasureCode
    {
        Unspecified = 0
    }
    /// <summary>
    /// Type of transaction totals
    /// </summary>
    public enum TransactionTotalsTypeCode
    {
        Unspecified = 0
    }
}
