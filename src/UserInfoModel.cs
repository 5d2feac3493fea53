/*
 * Holds one user's profile as a plain mutable record. Each public property reads and writes its
 * own private backing field with no validation, conversion or change notification, so a caller
 * gets back exactly what it assigned. No property depends on another, and they can be set in any
 * order.
 */
namespace Solredex.CC.ClientWebModel
{
    /// <summary>
    /// UserInfoModel:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>

    public class UserInfoModel
    {
        #region Model
        /// <summary>
        /// Backing fields start at their type defaults: zero for _ID, false for _SEX and null for
        /// each string, so a new instance holds no values until a caller sets them.
        /// </summary>
        private int _ID;
        private string _USER_IDENTITY;
        private string _REAL_NAME;
        private string _NICK_NAME;
        /// <summary>
        /// Because _SEX is a bool, it holds only two states, and an instance whose SEX is never
        /// assigned reads false, the same as an explicit false.
        /// </summary>
        private bool _SEX;
        private string _PERSON_HOMEPAGE;
        private string _AVATOR_PATH;
        private string _EMAIL;
        private string _ADDRESS;
        private string _MOBILE;
        private string _TELEPHONE;
        private string _IM;
        private string _COUNTRY;
        private string _AREA;
        private string _CITY;
        /// <summary>
        /// ID accepts any int, including negatives, and an unassigned ID reads zero, the same as an
        /// ID set to zero.
        /// </summary>
        public int ID
        {
            set { _ID = value; }
            get { return _ID; }
        }
        /// <summary>
        /// 对应用户中心的user_identify
        /// </summary>
        public string USER_IDENTITY
        {
            // The setter stores whatever reference it is given, so null or empty strings are kept
            // as they are, as in each string property below.
            set { _USER_IDENTITY = value; }
            get { return _USER_IDENTITY; }
        }
        /// <summary>
        /// 用户的真实姓名
        /// </summary>
        public string REAL_NAME
        {
            set { _REAL_NAME = value; }
            get { return _REAL_NAME; }
        }
        /// <summary>
        /// 用户昵称
        /// </summary>
        public string NICK_NAME
        {
            set { _NICK_NAME = value; }
            get { return _NICK_NAME; }
        }
        /// <summary>
        /// 性别:True--男;False--女
        /// </summary>
        public bool SEX
        {
            set { _SEX = value; }
            get { return _SEX; }
        }
        /// <summary>
        /// 个人主页链接
        /// </summary>
        public string PERSON_HOMEPAGE
        {
            set { _PERSON_HOMEPAGE = value; }
            get { return _PERSON_HOMEPAGE; }
        }
        /// <summary>
        /// AVATOR路径
        /// </summary>
        public string AVATOR_PATH
        {
            set { _AVATOR_PATH = value; }
            get { return _AVATOR_PATH; }
        }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string EMAIL
        {
            set { _EMAIL = value; }
            get { return _EMAIL; }
        }
        /// <summary>
        /// 联系地址
        /// </summary>
        public string ADDRESS
        {
            set { _ADDRESS = value; }
            get { return _ADDRESS; }
        }
        /// <summary>
        /// 手机
        /// </summary>
        public string MOBILE
        {
            set { _MOBILE = value; }
            get { return _MOBILE; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string TELEPHONE
        {
            set { _TELEPHONE = value; }
            get { return _TELEPHONE; }
        }
        /// <summary>
        /// 即时通讯
        /// </summary>
        public string IM
        {
            set { _IM = value; }
            get { return _IM; }
        }
        /// <summary>
        /// 国家
        /// </summary>
        public string COUNTRY
        {
            set { _COUNTRY = value; }
            get { return _COUNTRY; }
        }
        /// <summary>
        /// 地区
        /// </summary>
        public string AREA
        {
            set { _AREA = value; }
            get { return _AREA; }
        }
        /// <summary>
        /// 城市
        /// </summary>
        public string CITY
        {
            // CITY, AREA and COUNTRY are stored separately, with no check that they agree with
            // each other or with ADDRESS.
            set { _CITY = value; }
            get { return _CITY; }
        }
        #endregion Model
    }
}
