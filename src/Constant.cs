namespace Regent.Generic
{
    /// <summary>
    /// Each constant here is the key under which a setting is stored, so the string value, not the
    /// member name, is what must match the stored entry. Because these are const, other assemblies
    /// copy the value in at compile time and keep the old key until they are rebuilt.
    /// </summary>
    public static class PosConstant
    {
        public const string IsHasTimestampColumn = "IsHasTimestampColumn";
        /// <summary>
        /// The key keeps the spelling "Balace". Changing it would make this member read a
        /// different, empty setting.
        /// </summary>
        public const string LastPosBalaceDate = "LastPosBalaceDate";
        public const string LastUserNo = "LastUserNo";
        /// <summary>
        /// The key keeps the capital P in the middle, "IsExistPGetVipAmount", and must be kept as
        /// written to keep matching the stored setting.
        /// </summary>
        public const string IsExistPGetVipAmount = "IsExistPGetVipAmount";
        public const string LocalMachineID = "LocalMachineID";
        public const string LastDownloadStockPriceDate = "LastDownloadStockPriceDate";
        public const string ExistsRightCustEdit = "ExistsRightCustEdit";
        public const string LoginReserveMoney = "LoginReserveMoney";
        public const string IsCurrentSaleShowSize="IsCurrentSaleShowSize";
        public const string LocalLanguage = "LocalLanguage";

        /// <summary>
        /// These five keys are separate from the "2"-suffixed set below. Each set is stored and
        /// read independently, so a switch in one has no effect on the other.
        /// </summary>
        public const string IsCustomerStockShowRetailPrice = "IsCustomerStockShowRetailPrice";
        public const string IsCustomerStockMultiGoods = "IsCustomerStockMultiGoods";
        public const string IsCustomerStockLikeGoodsNo = "IsCustomerStockLikeGoodsNo";
        public const string IsCustomerStockQueryGoodsStockByBarcode = "IsCustomerStockQueryGoodsStockByBarcode";
        public const string IsCustomerStockShowZeroData = "IsCustomerStockShowZeroData";

        /// <summary>
        /// The "2" suffix is part of the key, so these are distinct entries from the unsuffixed
        /// keys above.
        /// </summary>
        public const string IsCustomerStockShowRetailPrice2 = "IsCustomerStockShowRetailPrice2";
        public const string IsCustomerStockMultiGoods2 = "IsCustomerStockMultiGoods2";
        public const string IsCustomerStockLikeGoodsNo2 = "IsCustomerStockLikeGoodsNo2";
        public const string IsCustomerStockQueryGoodsStockByBarcode2 = "IsCustomerStockQueryGoodsStockByBarcode2";
        public const string IsCustomerStockShowZeroData2 = "IsCustomerStockShowZeroData2";

        public const string PrintTemplate = "PrintTemplate";
        public const string LastDownloadStockDate = "LastDownloadStockDate";
        public const string LastDownloadPriceDate = "LastDownloadPriceDate";
        public const string AutoShowPOSForm = "AutoShowPOSForm";
        public const string WebServiceTimeOut = "WebServiceTimeOut";
        public const string ScreenPort = "ScreenPort";
        public const string ScreenNo = "ScreenNo";
        public const string CashBoxFile = "CashBoxFile";

        /// <summary>
        /// "Excute" is part of the stored key, and the OfflineExcuteProgram... keys below share the
        /// same spelling.
        /// </summary>
        public const string OfflineExcuteProgram = "OfflineExcuteProgram";
        public const string OfflineExcuteProgramFileName = "OfflineExcuteProgramFileName";
        public const string PosMachinePort = "PosMachinePort";
        public const string AllowMinusStockMode = "AllowMinusStockMode";
        public const string PosMachineType = "PosMachineType";
        public const string LocalNoPromoWhenPay = "LocalNoPromoWhenPay";
        public const string LocalNoPrintVipIntegralAmount = "LocalNoPrintVipIntegralAmount";
        public const string LocalNoCheckVipGradeExchange = "LocalNoCheckVipGradeExchange";
        public const string LocalNoIntegral = "LocalNoIntegral";
        public const string Storecode = "Storecode";
        public const string FingerprintMode = "FingerprintMode";
        public const string IsSaveToLocal = "IsSaveToLocal";
        public const string AutoDownload = "AutoDownload";
        public const string IsSaveToTempTable = "IsSaveToTempTable";
        public const string IsMergePrintBill = "IsMergePrintBill";
        public const string IsPrintVipIntegralAmount = "IsPrintVipIntegralAmount";
        public const string LocalDataKeepDays = "LocalDataKeepDays";
        public const string IsWriteLog = "IsWriteLog";
        public const string AllowEncryptVIP = "AllowEncryptVIP";
        public const string TongRuiMode = "TongRuiMode";
        public const string AutoShowAlert = "AutoShowAlert";
        public const string ShutdownWhenCloseApp = "ShutdownWhenCloseApp";
        /// <summary>
        /// The key keeps the spelling "MoreThen". Correcting the string would stop it matching the
        /// existing stored setting.
        /// </summary>
        public const string ShopLoadInMoreThenShopLoadOutNotPost = "ShopLoadInMoreThenShopLoadOutNotPost";
        public const string ShopReceiveMoreThenWareOutNotPost = "ShopReceiveMoreThenWareOutNotPost";
        public const string MustUpload = "MustUpload";
        public const string CheckReceiveControlWareRight = "CheckReceiveControlWareRight";
        public const string MinMoneyForAddVip = "MinMoneyForAddVip";
        public const string NotInputOtherShopBusi = "NotInputOtherShopBusi";

        /// <summary>
        /// 进货单验证是否开结账日
        /// </summary>
        public const string ReceiveBillCheckPosDayBalance = "ReceiveBillCheckPosDayBalance";
        /// <summary>
        /// 退货单验证是否开结账日
        /// </summary>
        public const string ReturnBillCheckPosDayBalance = "ReturnBillCheckPosDayBalance";
        /// <summary>
        /// 配货发货单验证是否开结账日
        /// </summary>
        public const string LoadOutBillCheckPosDayBalance = "LoadOutBillCheckPosDayBalance";
        /// <summary>
        /// 配货进货单验证是否开结账日
        /// </summary>
        public const string LoadInBillCheckPosDayBalance = "LoadInBillCheckPosDayBalance";
        /// <summary>
        /// 盘点单验证是否开结账日
        /// </summary>
        public const string PdStockBillCheckPosDayBalance = "PdStockBillCheckPosDayBalance";
        /// <summary>
        /// 要货单验证是否开结账日
        /// </summary>
        public const string PurReceiptBillCheckPosDayBalance = "ReceiveBySupplyBillCheckPosDayBalance";
        /// <summary>
        /// 退货单验证是否开结账日
        /// </summary>
        public const string PurReturnBillCheckPosDayBalance = "ReturnBySupplyBillCheckPosDayBalance";
        /// <summary>
        /// 退货通知单验证是否开结账日
        /// </summary>
        public const string RenoticeBillCheckPosDayBalance = "RenoticeBillCheckPosDayBalance";
        /// <summary>
        /// 结款单验证是否开结账日
        /// </summary>
        public const string BalanceBillCheckPosDayBalance = "BalanceBillCheckPosDayBalance";


        /// <summary>
        /// 登录POS获取日期
        /// </summary>
        public const string GetCurrDateWhenLoginPos = "GetCurrDateWhenLoginPos";

        /// <summary>
        /// 积分折扣每张零售小票仅判断1次权限
        /// </summary>
        public const string OnlyCheckDiscountRightOnce = "OnlyCheckDiscountRightOnce";

        /// <summary>
        /// 发送短信0.不发送1.仅会员2.仅散客3.会员和散客
        /// </summary>
        /// <remarks>0.不发送1.仅会员2.仅散客3.会员和散客</remarks>
        public const string SendMessage = "SendMessage";

        /// <summary>
        /// 最终的短信信息包含本次积分字眼
        /// </summary>
        public const string IsSmsMessageContainIntegral = "IsSmsMessageContainIntegral";

        /// <summary>
        /// 支持会员离线
        /// </summary>
        public const string SupportVipOffline = "SupportVipOffline";
        /// <summary>
        /// 零售退货锁定售价
        /// </summary>
        public const string RetailReturnModifyPriceDisabled = "RetailReturnModifyPriceDisabled";

        /// <summary>
        /// 查询零售小票及退货单最多仅能查询最近90天（一月150天）（一天30天）的数据
        /// </summary>
        public const string FindBillFilterDays = "FindBillFilterDays";
        /// <summary>
        /// 零售开单允许调整零售价
        /// </summary>
        public const string PosAllowModifyRetailPrice = "PosAllowModifyRetailPrice";

        /// <summary>
        /// 更新本地会员资料每次必须更新资料
        /// </summary>
        public const string MustDownloadData = "MustDownloadData";
        /// <summary>
        /// 执行外部程序定时间隔[分钟]
        /// </summary>
        public const string OfflineExcuteProgramInterval = "OfflineExcuteProgramInterval";

        /// <summary>
        /// 当本张销售小票有商品是品牌的第几个则为新会员（20）个
        /// </summary>
        public const string NewVipByBrandAmount = "NewVipByBrandAmount";

        /// <summary>
        /// 收款前先核查库存
        /// </summary>
        public const string CheckStockWhenPay = "CheckStockWhenPay";
        /// <summary>
        /// POS后台定时核查
        /// </summary>
        public const string BackGroupCheckAlert = "BackGroupCheckAlert";
        /// <summary>
        /// POS后台定时时间[秒]
        /// </summary>
        public const string BackGroupCheckAlertInterval = "BackGroupCheckAlertInterval";
        /// <summary>
        /// POS零售检查收款参数设置对应付款方式是否存在
        /// </summary>
        public const string PosCheckPayment = "PosCheckPayment";

        /// <summary>
        /// 跳过经办不允许减积分
        /// </summary>
        public const string ReduceIntegralByVipGrade = "ReduceIntegralByVipGrade";

        /// <summary>
        /// POS必须先零售退货才可输入
        /// </summary>
        public const string PosMustRetailReturn = "PosMustRetailReturn";

        /// <summary>
        /// 是否发卡
        /// </summary>
        public const string IsIssueVipCard = "IsIssueVipCard";

        /// <summary>
        /// 门店国别
        /// </summary>
        public const string CountryGroup = "CountryGroup";


        /// <summary>
        /// 允许盘点至负数
        /// </summary>
        public const string PdStockAllowNegative = "PdStockAllowNegative";

        /// <summary>
        /// 读取加值栏位分站
        /// </summary>
        public const string VipAmountByPwd = "VipAmountByPwd";

        /// <summary>
        /// 店店通进出货单列印零售价
        /// </summary>
        public const string DLInOutShowPriceMode = "DLInOutShowPriceMode";

        /// <summary>
        /// 退货单检查零售小票应退金额
        /// </summary>
        public const string RetailReturnByCheckPayAmount = "RetailReturnByCheckPayAmount";

        /// <summary>
        /// 交接班时把当日零售小票的各品牌,各柜台分别统计列印在交接班小票上.
        /// </summary>
        public const string JiaoJieBanShowMoreData = "JiaoJieBanShowMoreData";

        /// <summary>
        /// 税率
        /// </summary>
        public const string TaxRate = "TaxRate";


        /// <summary>
        /// 消息循环等待时间
        /// </summary>
        public const string MessageInterval = "MessageInterval";

        /// <summary>
        /// 启动增强方案
        /// </summary>
        public const string EnabledSPromoEx = "EnabledSPromoEx";

        /// <summary>
        /// 必須輸入專櫃小票號
        /// </summary>
        public const string MustInputMarketBillNo = "MustInputMarketBillNo";

        /// <summary>
        /// 会员方案折扣与积分折扣可以一起使用
        /// </summary>
        public const string VipPromoDiscountInDiscount = "VipPromoDiscountInDiscount";

        /// <summary>
        /// 用券折扣按券管理向导号折扣,指定宪同开账、式样
        /// </summary>
        public const string TicketDiscountByManaulID = "TicketDiscountByManaulID";

        /// <summary>
        /// 公司Logo
        /// </summary>
        public const string CompanyLogoFileName = "CompanyLogoFileName";

        /// <summary>
        /// 自动设置选中第一个输入框
        /// </summary>
        public const string AutoSelectFirstPromotion = "AutoSelectFirstPromotion";

        /// <summary>
        /// 零售小票是否打印货品备注信息
        /// </summary>
        public const string IsPrintGoodsRemark = "IsPrintGoodsRemark";

        /// <summary>
        /// 生日当月整单折扣
        /// </summary>
        public const string BirthdayMonthDiscount = "BirthdayMonthDiscount";

        /// <summary>
        /// 生日当天整单折扣
        /// </summary>
        public const string BirthdayDiscount = "BirthdayDiscount";

        /// <summary>
        /// 离线时禁止核查库存
        /// </summary>
        public const string OfflineDisableCheckStock = "OfflineDisableCheckStock";

        /// <summary>
        /// 门店POS机允许操作时间（格式：HH:mm-HH:mm）
        /// </summary>
        public const string PosMachineTimeOut = "PosMachineTimeOut";

        /// <summary>
        /// POS在线模式也读取本地数据库
        /// </summary>
        public const string PosOnlyGetLocalData = "PosOnlyGetLocalData";

        /// <summary>
        /// 零售开单促销品和折扣参与活动时促销列表是否显示商品的进零售价(0.隐藏,1.显示)
        /// </summary>
        public const string PromotionListShowPrice = "PromotionListShowPrice";
        /// <summary>
        /// 整单会员折扣
        /// </summary>
        public const string MarketVipDiscount = "MarketVipDiscount";
        /// <summary>
        /// 按权限下载会员
        /// </summary>
        public const string DownloadCustomerByUserRight = "DownloadCustomerByUserRight";

        /// <summary>
        /// Related to IsPrintVipIntegralAmount but stored under a separate key, so each switch is
        /// read independently.
        /// </summary>
        public const string IsPrintVipBalance = "IsPrintVipBalance";

        /// <summary>
        /// 必须会员存货查询有会员查询权限
        /// </summary>
        public const string CustomerStockCheckCustomerBrowseRight = "CustomerStockCheckCustomerBrowseRight";
        /// <summary>
        /// The key keeps the "CHange" capitalisation. Key comparisons that are case-sensitive need
        /// this exact spelling.
        /// </summary>
        public const string IsCHangeVipNeedPassword = "IsCHangeVipNeedPassword";

        public const string IsCHangeVipNoNeedPhoneNo = "IsCHangeVipNoNeedPhoneNo";
        /// <summary>
        /// The name and the key differ: this reads the setting stored as "BrushCardShowVip".
        /// Renaming the member is harmless, but changing the string points it at a different
        /// setting.
        /// </summary>
        public const string VipNoPasswordChar = "BrushCardShowVip";

        /// <summary>
        /// POS(会员积分从Vip表读取)
        /// </summary>
        public const string GetVipIntegralFromVipTable = "GetVipIntegralFromVipTable";


        public const string GetSalesmanByCustomer = "GetSalesmanByCustomer";


        /// <summary>
        /// 进货单按日统计进货数量
        /// </summary>
        public const string IsNumIntoStoreOfDate = "IsNumIntoStoreOfDate";

        /// <summary>
        /// 会员生日月提醒
        /// </summary>
        public const string VipBirthMonthRemind = "VipBirthMonthRemind";


        /// <summary>
        /// This key has the same value as BusinessMsgDateLimit in the language section, so both
        /// members read and write one and the same setting.
        /// </summary>
        public const string AlertRemindDay = "BusinessMsgDateLimit";

        /// <summary>
        /// 单笔少于100元的挪作备用金
        /// </summary>
        public const string IsKeepChangeGreaterThan100 = "IsKeepChangeGreaterThan100";

        /// <summary>
        /// 会员信息不隐藏
        /// </summary>
        public const string NotHideVIPInformation = "NotHideVIPInformation";

        /// <summary>
        /// 积分折扣假设同一张零售小票
        /// </summary>
        public const string SameTicketPosPrint = "SameTicketPosPrint";

        /// <summary>
        /// 按门店查询
        /// </summary>
        public const string IsShopOnlyFound = "IsShopOnlyFound";
        /// <summary>
        /// 可查看所有会员
        /// </summary>
        public const string IsSeeVIPAll = "IsSeeVIPAll";
        /// <summary>
        /// 全部门店可替换卡号
        /// </summary>
        public const string IsReplacementForAll = "IsReplacementForAll";
        /// <summary>
        /// 自动脱机时间间隔
        /// </summary>
        public const string AutoOfflineTimeoutValue = "AutoOfflineTimeoutValue";
        /// <summary>
        /// 会员卡号长度
        /// </summary>
        public const string VipCardNoLen = "VipCardNoLen";
        /// <summary>
        /// These three keys have no description here. They are used as written, and their meaning
        /// is set where they are read.
        /// </summary>
        public const string MustScanCardForVipTokenCoil = "MustScanCardForVipTokenCoil";
        public const string VipHideIndexStar = "VipHideIndexStar";
        public const string VipHideIndexLength = "VipHideIndexLength";
        /// <summary>
        /// 会员分组来源
        /// </summary> 
        public const string VipGetGroupFromCustomer = "VipGetGroupFromCustomer";
        /// <summary>
        /// 消费时账户余额可为负
        /// </summary>
        public const string VipAddValueAllowNegative = "VipAddValueAllowNegative";
        /// <summary>
        /// Separate from SupportVipOffline, so enabling one does not enable the other.
        /// </summary>
        public const string UseOfflinePromo = "UseOfflinePromo";

        public const string FingerprintVerifyRefValue = "FingerprintVerifyRefValue";
        /// <summary>
        /// 零售开单支持选择客户小票号
        /// </summary>
        public const string IsShowOpenRecept = "IsShowOpenRecept";
        #region 单据"单据日期"和查询报表的"免权赋限"

        /// <summary>
        /// The member names here differ from their keys, for example EditBillDate reads
        /// "AllowEditBillBuildDate". Callers must go by the string value when matching stored
        /// entries.
        /// </summary>
        public const string EditBillDate = "AllowEditBillBuildDate";
        public const string InquireGoods = "RptGoods";
        public const string InquireVipConsume = "QueryVipConsume";
        public const string InquireGroupShopStock = "RptGroupCStock";
        #endregion

        #region 存货查询小票价杂项设定"存货零售金额可修改"

        public const string RptCStockShowRetailPrice = "RptCStockShowRetailPrice";

        #endregion

        #region 单据"零售监视下修改售价"

        public const string AllowModifyRetailPrice = "AllowModifyRetailPrice";
        #endregion
        #region 单据"允许修改门店零售价"
        /// <summary>
        /// Differs from AllowModifyRetailPrice only by the leading "L", so the two are separate
        /// switches.
        /// </summary>
        public const string LAllowModifyRetailPrice = "LAllowModifyRetailPrice"; 
        #endregion

        #region 单据"允许更改会员积分"
        /// <summary>
        /// These two keys sit under the "allow changing member points" heading, but their own names
        /// are group buy and inner buy. Callers go by the key string, not by the heading.
        /// </summary>
        public const string SwitchGroupBuy = "SwitchGroupBuy";
        public const string SwitchInnerBuy = "SwitchInnerBuy";
        #endregion


        public const string AllowEditHisIntegral = "AllowEditHisIntegral";

        #region shopworkcommon表必填字段
        /// <summary>
        /// The key strings use the "UnLoad...Detail" form and differ from the member names.
        /// ShopMoveIn maps to "UnLoadShopLoadInDetail", not a ShopMoveIn key.
        /// </summary>
        public const string ShopReceiveNotAllowImportDetail = "UnLoadShopReceiveDetail";
        public const string ShopMoveInNotAllowImportDetail = "UnLoadShopLoadInDetail";
        public const string ShopReturnNotAllowImportDetail = "UnLoadShopReturnDetail";
        public const string ShopLoadOutNotAllowImportDetail = "UnLoadShopLoadOutDetail";
        public const string CustomerStockByLikeGoods = "CustomerStockByLikeGoods";
        public const string CustomerStockByMultiGoods = "CustomerStockByMultiGoods";


        /// <summary>
        /// Each document kind has its own negative-stock key, separate from PdStockAllowNegative
        /// further up. ShopPDStockAllowNegative and PdStockAllowNegative are different entries.
        /// </summary>
        public const string ShopReceiveAllowNegative = "ShopReceiveAllowNegative";
        public const string ShopReturnAllowNegative = "ShopReturnAllowNegative";
        public const string ShopLoadInAllowNegative = "ShopLoadInAllowNegative";
        public const string ShopLoadOutAllowNegative = "ShopLoadOutAllowNegative";
        public const string ShopPDStockAllowNegative = "ShopPDStockAllowNegative";
        public const string ShopRenoticeAllowNegative = "ShopRenoticeAllowNegative";
        public const string ShopApplyOutAllowNegative = "ShopApplyOutAllowNegative";

        #endregion
        #region 消息推送
        /// <summary>
        /// A single switch for message push, stored under "UseMessage".
        /// </summary>
        public const string UseMessage = "UseMessage";
        #endregion
        /// <summary>
        /// 会员小票查询权限
        /// </summary>
        public const string VIPTicketsInquiry = "VIPTicketsInquiry";
        /// <summary>
        /// 零售小票打印权限(已经作废)
        /// </summary>
        public const string TicketPrintingPrivileges = "TicketPrintingPrivileges";

        #region 单据强制条码输入
        /// <summary>
        /// Each document kind has its own barcode-entry switch. Adding a new document kind needs a
        /// new key here, since none of these is shared.
        /// </summary>
        public const string ShopReceiveMustUseBarcode = "ShopReceiveMustUseBarcode";
        public const string ShopReturnMustUseBarcode = "ShopReturnMustUseBarcode";
        public const string ShopRenoticeMustUseBarcode = "ShopRenoticeMustUseBarcode";
        public const string ShopLoadOutMustUseBarcode = "ShopLoadOutMustUseBarcode";
        public const string ShopApplyOutMustUseBarcode = "ShopApplyOutMustUseBarcode";
        public const string ShopLoadInMustUseBarcode = "ShopLoadInMustUseBarcode";
        public const string ShopPdStockMustUseBarcode = "ShopPdStockMustUseBarcode";
        public const string ShopBalanceMustUseBarcode = "ShopBalanceMustUseBarcode";
        public const string OrderMustUseBarcode = "OrderMustUseBarcode";
        public const string ShopCheckMustUseBarcode = "ShopCheckMustUseBarcode";
        public const string ScBackstoreMustUseBarcode = "ScBackstoreMustUseBarcode";
        public const string ScBackstoreApplyMustUseBarcode = "ScBackstoreApplyMustUseBarcode";
        public const string ShopReceiveBySupplyMustUseBarcode = "ShopReceiveBySupplyMustUseBarcode";
        public const string ShopReturnBySupplyMustUseBarcode = "ShopReturnBySupplyMustUseBarcode";
        /// <summary>
        /// Unlike its neighbours, this key has no "MustUseBarcode" suffix, so it is not part of the
        /// same naming pattern.
        /// </summary>
        public const string POSCustomerBarcode = "POSCustomerBarcode";
        public const string ShopPosSaleMustUseBarcode = "ShopPosSaleMustUseBarcode";
        #endregion

        #region  国际化配置
        /// <summary>
        /// "Common" is a short, generic key. Any other setting stored under "Common" would collide
        /// with it.
        /// </summary>
        public const string LanguageCommon = "Common";

        public const string LanguageApplicationStar = "ApplicationStar";
        public const string ShowBusinessMsg = "ShowBusinessMsg";
        /// <summary>
        /// Same key as AlertRemindDay above. A change to either string splits them into two
        /// separate settings.
        /// </summary>
        public const string BusinessMsgDateLimit = "BusinessMsgDateLimit";
        public const string ShowPosMessageFontEdit = "ShowPosMessageFontEdit";
        public const string ShowPosMessageColorEdit = "ShowPosMessageColorEdit";
        #endregion
    }

    /// <summary>
    /// The explicit numbers keep each member's value fixed even if members are reordered.
    /// default(VersionMode) is POS, because POS is 0.
    /// </summary>
    public enum VersionMode
    {
        POS = 0,
        FGS = 1,
        HT = 2
    }

    /// <summary>
    /// An uninitialised field of this type holds VipSelect, because VipSelect is 0.
    /// </summary>
    public enum VipPictureType
    {
        VipSelect = 0,
        VipNotEdit = 1
    }


    /// <summary>
    /// Shares the member name VipSelect with VipPictureType, but the two are unrelated types.
    /// Converting between them goes by number, not by name.
    /// </summary>
    public enum VipFromType
    {
        VipSelect = 0,
        VipChoose = 1
    }

    /// <summary>
    /// 窗体显示在哪个位置
    /// </summary>
    public enum ToolsPosition
    {
        Top = 0,
        Bottom = 1,
        Left = 2,
        Right = 3,
        All = 4,
        None = 5
    }

    /// <summary>
    /// Every member carries an explicit number, so reordering the list does not change any value.
    /// New kinds should take unused numbers, because reusing one would make two kinds compare
    /// equal.
    /// </summary>
    public enum ShopWorkType
    {
        /// <summary>
        /// 补货单
        /// </summary>
        AcceptGoods = 0,
        /// <summary>
        /// 配货进货单
        /// </summary>
        AcceptGoods2 = 1,
        /// <summary>
        /// 退货单
        /// </summary>
        BackGoods = 2,
        /// <summary>
        /// 配货发货单
        /// </summary>
        ExportGoods = 3,
        /// <summary>
        /// 进货单
        /// </summary>
        ImportGoods = 4,
        /// <summary>
        /// 门互调进货
        /// </summary>
        ImportGoods2 = 5,
        /// <summary>
        /// 盘点单
        /// </summary>
        CheckStock = 6,
        /// <summary>
        /// 要货单
        /// </summary>
        OrderGoods = 7,
        /// <summary>
        /// 代理专柜订货单
        /// </summary>
        AgentOrderGoods = 8,

        /// <summary>
        /// Number 9 is taken here, so it cannot be reused by a new document kind.
        /// </summary>
        CustomerProfit = 9,

        /// <summary>
        /// 货品调整
        /// </summary>
        ScBackStore = 10,
        /// <summary>
        /// 退货通知
        /// </summary>
        Renotice = 11,
        /// <summary>
        /// 退货单(按供应商)
        /// </summary>
        ShopReturnBySupply = 12,
        /// <summary>
        /// 要货单(按供应商)
        /// </summary>
        ShopReceiveBySupply = 13,
        /// <summary>
        /// 试衣单
        /// </summary>
        TryOn = 14,
        /// <summary>
        /// 促销单
        /// </summary>
        PosCheck2 = 15,
        /// <summary>
        /// 仓库盘点单
        /// </summary>   
        CheckWarehouse = 16,
        /// <summary>
        /// 仓库入库单
        /// </summary>
        WarehouseMoveIn = 17,
        /// <summary>
        /// 仓库出货单
        /// </summary>
        WarehouseMoveOut = 18,
        /// <summary>
        /// 仓库退货单
        /// </summary>
        WarehouseReturned = 19,
        /// <summary>
        /// 仓库结款单
        /// </summary>
        WarehouseBalance = 20,
        /// <summary>
        /// 应收款
        /// </summary>
        Fee = 21,
        /// <summary>
        /// 结款单
        /// </summary>
        Fund = 22,
        /// <summary>
        /// 仓库进货单
        /// </summary>
        Pureceipt = 23,
        /// <summary>
        /// 仓库退货单
        /// </summary>
        PuReturn = 24,
        /// <summary>
        /// 供应商退货单
        /// </summary>
        WarehouseBack = 25,
        /// <summary>
        /// 上下架通知单
        /// </summary>
        Sorting = 26,
        /// <summary>
        /// 要货单(门店要货申请单)
        /// </summary>
        Apply = 27,
        /// <summary>
        /// 仓库要货单
        /// </summary>
        WarehouseApplyOut = 28,
        /// <summary>
        /// 专柜进货单
        /// </summary>
        AgentPurchase = 29,
        /// <summary>
        /// 专柜退货单
        /// </summary>
        AgentPureturn = 30,
        /// <summary>
        /// 配送清单
        /// </summary>
        Carton =31,
        /// <summary>
        /// 专柜要货单
        /// </summary>
        AgentReceipt = 32,
        /// <summary>
        /// 专柜要货通知单
        /// </summary>
        AgentPuReNotice2 = 33,
        /// <summary>
        /// 专柜进货通知单
        /// </summary>
        AgentPuReceipt1 = 34,
        /// <summary>
        /// 专柜配货通知单
        /// </summary>
        AgentShopTin1 = 35,
        /// <summary>
        /// 专柜仓退通知单
        /// </summary>
        AgentRenotice1 = 36,
        /// <summary>
        /// 专柜退货(采购退货)
        /// </summary>
        AgentPurchasePuReturn = 37,
        /// <summary>
        /// 专柜退货(经销退货)
        /// </summary>
        AgentDealeReturn2 = 38,
        /// <summary>
        /// 商品申购
        /// </summary>
        Subscription = 39,
        /// <summary>
        /// 商品申购处理
        /// </summary>
        SubscriptionCF = 40,
        /// <summary>
        /// 柜台入库
        /// </summary>
        OtherStorage = 41,
        /// <summary>
        /// 门互调进货(变成门互调进货)
        /// </summary>
        ShopMove = 42,
        /// <summary>
        /// 配货申请单
        /// </summary>
        ShopApplyOut = 43,
        /// <summary>
        /// 啥也不是
        /// </summary>
        None = 44,
        /// <summary>
        /// 门店配货申请单
        /// </summary>
        WareLoadOutCarton = 45,
        /// <summary>
        /// 仓库销售
        /// </summary>
        WarehouseSale = 46,
        /// <summary>
        /// 门店商品调整单
        /// </summary>
        ScBackStoreApply = 47
    }
}
