namespace TALRIVEX.DataSet_PermTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SYSAREX_PERMTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(int Original_ID, string Original_APP_ID, int Original_TYPE_CODE, string Original_TYPE_DESC, string Original_TO_BE_RENEW_NO, global::System.Nullable<int> Original_TRANS_CODE, string Original_TRANS_DESC, string Original_FINANCIAL_NO, global::System.Nullable<int> Original_EST_CODE, string Original_EST_DESC, global::System.Nullable<int> Original_MANDOOB_PERM_NO, string Original_REMARKS, string Original_PRS_UN_NO, string Original_PRS_MOBILE, string Original_PRS_NAME_A, string Original_PRS_NAT_CODE, string Original_PRS_NAT_DESC, string Original_PRS_JOB_CODE, string Original_PRS_JOB_DESC, string Original_PRS_RELIGION_CODE, string Original_PRS_RELIGION_DESC, global::System.Nullable<global::System.DateTime> Original_PRS_BIRTH_DATE, string Original_PRS_PASSPORT_NO, global::System.Nullable<global::System.DateTime> Original_PRS_PASSPORT_END_DATE, string Original_PRS_RESIDENCE_NO, global::System.Nullable<global::System.DateTime> Original_PRS_RESIDENCE_END_DATE, string Original_CONT_TYPE_1, string Original_CONT_TYPE_DESC_1, string Original_CONT_NO_1, string Original_CONT_AUTH_NAME_1, global::System.Nullable<global::System.DateTime> Original_CONT_START_DATE_1, global::System.Nullable<global::System.DateTime> Original_CONT_END_DATE_1, string Original_CONT_TYPE_2, string Original_CONT_TYPE_DESC_2, string Original_CONT_NO_2, string Original_CONT_AUTH_NAME_2, global::System.Nullable<global::System.DateTime> Original_CONT_START_DATE_2, global::System.Nullable<global::System.DateTime> Original_CONT_END_DATE_2, string Original_CONT_TYPE_3, string Original_CONT_TYPE_DESC_3, string Original_CONT_NO_3, string Original_CONT_AUTH_NAME_3, global::System.Nullable<global::System.DateTime> Original_CONT_START_DATE_3, global::System.Nullable<global::System.DateTime> Original_CONT_END_DATE_3, string Original_CONT_TYPE_4, string Original_CONT_TYPE_DESC_4, string Original_CONT_NO_4, string Original_CONT_AUTH_NAME_4, global::System.Nullable<global::System.DateTime> Original_CONT_START_DATE_4, global::System.Nullable<global::System.DateTime> Original_CONT_END_DATE_4, string Original_CONT_TYPE_5, string Original_CONT_TYPE_DESC_5, string Original_CONT_NO_5, string Original_CONT_AUTH_NAME_5, global::System.Nullable<global::System.DateTime> Original_CONT_START_DATE_5, global::System.Nullable<global::System.DateTime> Original_CONT_END_DATE_5, string Original_CONT_TYPE_6, string Original_CONT_TYPE_DESC_6, string Original_CONT_NO_6, string Original_CONT_AUTH_NAME_6, global::System.Nullable<global::System.DateTime> Original_CONT_START_DATE_6, global::System.Nullable<global::System.DateTime> Original_CONT_END_DATE_6, string Original_AREA_1, string Original_AREA_2, string Original_AREA_3, string Original_AREA_4, string Original_AREA_5, string Original_AREA_6, string Original_AREA_NO_1, string Original_AREA_NO_2, string Original_AREA_NO_3, string Original_AREA_NO_4, string Original_AREA_NO_5, string Original_AREA_NO_6, global::System.Nullable<global::System.DateTime> Original_OTHER_PRM_EXP_DATE, string Original_OTHER_PRM_NO, string Original_CAMERA_NO, string Original_CAMERA_TYPE, string Original_CAMERA_PARTS, string Original_CAR_WITH_DRIVER_FLAG, string Original_CAR_DRIVER_LIC_NO, global::System.Nullable<global::System.DateTime> Original_CAR_DRIVER_LIC_EXP_DATE, string Original_CAR_PLATE_TYPE_CODE, string Original_CAR_PLATE_TYPE_DESC, string Original_CAR_PLATE_COLOR_CODE, string Original_CAR_PLATE_COLOR_DESC, string Original_CAR_NO, string Original_CAR_LIC_CITY_CODE, string Original_CAR_LIC_CITY_DESC, string Original_CAR_OWNER_NAME, global::System.Nullable<global::System.DateTime> Original_CAR_LIC_EXP_DATE, string Original_CAR_NAT_CODE, string Original_CAR_NAT_DESC, string Original_CAR_CLASS_CODE, string Original_CAR_CLASS_DESC, string Original_CAR_COLOR_CODE, string Original_CAR_COLOR_DESC, string Original_CAR_TYPE, string Original_CAR_ENGINE_NO, string Original_CAR_CHASSES_NO, global::System.Nullable<global::System.DateTime> Original_SHIP_LIC_EXP_DATE, string Original_SHIP_NO, string Original_SHIP_OWNER, string Original_SHIP_NAME, string Original_SHIP_TYPE, string Original_SHIP_TYPE_DESC, string Original_SHIP_STAFF_COUNT, string Original_SHIP_NAT_CODE, string Original_SHIP_NAT_DESC, string Original_SHIP_LOAD, string Original_SHIP_REG_PORT, string Original_SHIP_REG_PORT_DESC, string Original_SHIP_BLEEB_NO, string Original_SHIP_CHANNEL_NO, string Original_SHIP_LOCATION, string Original_SHIP_LOCATION_DESC, string Original_SHIP_WORK, string Original_SHIP_CAMERA_NO_1, string Original_SHIP_CAMERA_NAME_1, string Original_SHIP_CAMERA_NO_2, string Original_SHIP_CAMERA_NAME_2, string Original_SHIP_CAMERA_NO_3, string Original_SHIP_CAMERA_NAME_3, string Original_SHIP_CAMERA_NO_4, string Original_SHIP_CAMERA_NAME_4, string Original_SHIP_CAMERA_NO_5, string Original_SHIP_CAMERA_NAME_5, string Original_SHIP_CAMERA_NO_6, string Original_SHIP_CAMERA_NAME_6, string Original_SHIP_CAMERA_NO_7, string Original_SHIP_CAMERA_NAME_7, string Original_SHIP_CAMERA_NO_8, string Original_SHIP_CAMERA_NAME_8, string Original_SHIP_CAMERA_NO_9, string Original_SHIP_CAMERA_NAME_9, string Original_SHIP_CAMERA_NO_10, string Original_SHIP_CAMERA_NAME_10, global::System.Nullable<global::System.DateTime> Original_CREATION_DATE, string Original_REFRESHRS2, string Original_CANCEL_REASON, string Original_CANCEL_REASON_TEXT, string Original_CAR_CORRES_NO, global::System.Nullable<global::System.DateTime> Original_CAR_CORRES_EXP_DATE, global::System.Nullable<global::System.DateTime> Original_DISK_SEND_DATE, string Original_LBR_FLAG, global::System.Nullable<global::System.DateTime> Original_LBR_FROM_DATE, global::System.Nullable<global::System.DateTime> Original_LBR_TO_DATE, string Original_LBR_PRM_NO, string Original_FACEBOOK, string Original_INSTAGRAM, string Original_OTHERS, string Original_EMAIL, string Original_TWITTER) {
			this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_ID));
			if ((Original_APP_ID == null)) {
				this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(Original_APP_ID));
			}
			this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
			this.Adapter.DeleteCommand.Parameters[4].Value = ((int)(Original_TYPE_CODE));
			if ((Original_TYPE_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(Original_TYPE_DESC));
			}
			if ((Original_TO_BE_RENEW_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(Original_TO_BE_RENEW_NO));
			}
			if ((Original_TRANS_CODE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(Original_TRANS_CODE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			if ((Original_TRANS_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(Original_TRANS_DESC));
			}
			if ((Original_FINANCIAL_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(Original_FINANCIAL_NO));
			}
			if ((Original_EST_CODE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(Original_EST_CODE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			if ((Original_EST_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(Original_EST_DESC));
			}
			if ((Original_MANDOOB_PERM_NO.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(Original_MANDOOB_PERM_NO.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			if ((Original_REMARKS == null)) {
				this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(Original_REMARKS));
			}
			if ((Original_PRS_UN_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(Original_PRS_UN_NO));
			}
			if ((Original_PRS_MOBILE == null)) {
				this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(Original_PRS_MOBILE));
			}
			if ((Original_PRS_NAME_A == null)) {
				this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(Original_PRS_NAME_A));
			}
			if ((Original_PRS_NAT_CODE == null)) {
				this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(Original_PRS_NAT_CODE));
			}
			if ((Original_PRS_NAT_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(Original_PRS_NAT_DESC));
			}
			if ((Original_PRS_JOB_CODE == null)) {
				this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(Original_PRS_JOB_CODE));
			}
			if ((Original_PRS_JOB_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(Original_PRS_JOB_DESC));
			}
			if ((Original_PRS_RELIGION_CODE == null)) {
				this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(Original_PRS_RELIGION_CODE));
			}
			if ((Original_PRS_RELIGION_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(Original_PRS_RELIGION_DESC));
			}
			if ((Original_PRS_BIRTH_DATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(Original_PRS_BIRTH_DATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			if ((Original_PRS_PASSPORT_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(Original_PRS_PASSPORT_NO));
			}
			if ((Original_PRS_PASSPORT_END_DATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(Original_PRS_PASSPORT_END_DATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			if ((Original_PRS_RESIDENCE_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(Original_PRS_RESIDENCE_NO));
			}
			if ((Original_PRS_RESIDENCE_END_DATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(Original_PRS_RESIDENCE_END_DATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			if ((Original_CONT_TYPE_1 == null)) {
				this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(Original_CONT_TYPE_1));
			}
			if ((Original_CONT_TYPE_DESC_1 == null)) {
				this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(Original_CONT_TYPE_DESC_1));
			}
			if ((Original_CONT_NO_1 == null)) {
				this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(Original_CONT_NO_1));
			}
			if ((Original_CONT_AUTH_NAME_1 == null)) {
				this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(Original_CONT_AUTH_NAME_1));
			}
			if ((Original_CONT_START_DATE_1.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[60].Value = ((object)(Original_CONT_START_DATE_1.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			if ((Original_CONT_END_DATE_1.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[62].Value = ((object)(Original_CONT_END_DATE_1.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			if ((Original_CONT_TYPE_2 == null)) {
				this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[64].Value = ((object)(Original_CONT_TYPE_2));
			}
			if ((Original_CONT_TYPE_DESC_2 == null)) {
				this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[66].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[66].Value = ((object)(Original_CONT_TYPE_DESC_2));
			}
			if ((Original_CONT_NO_2 == null)) {
				this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[68].Value = ((object)(Original_CONT_NO_2));
			}
			if ((Original_CONT_AUTH_NAME_2 == null)) {
				this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[70].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(Original_CONT_AUTH_NAME_2));
			}
			if ((Original_CONT_START_DATE_2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(Original_CONT_START_DATE_2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[72].Value = global::System.DBNull.Value;
			}
			if ((Original_CONT_END_DATE_2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(Original_CONT_END_DATE_2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			if ((Original_CONT_TYPE_3 == null)) {
				this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[76].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[76].Value = ((object)(Original_CONT_TYPE_3));
			}
			if ((Original_CONT_TYPE_DESC_3 == null)) {
				this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[78].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(Original_CONT_TYPE_DESC_3));
			}
			if ((Original_CONT_NO_3 == null)) {
				this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[80].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(Original_CONT_NO_3));
			}
			if ((Original_CONT_AUTH_NAME_3 == null)) {
				this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[82].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[82].Value = ((object)(Original_CONT_AUTH_NAME_3));
			}
			if ((Original_CONT_START_DATE_3.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[84].Value = ((object)(Original_CONT_START_DATE_3.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[84].Value = global::System.DBNull.Value;
			}
			if ((Original_CONT_END_DATE_3.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[86].Value = ((object)(Original_CONT_END_DATE_3.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[86].Value = global::System.DBNull.Value;
			}
			if ((Original_CONT_TYPE_4 == null)) {
				this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[88].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(Original_CONT_TYPE_4));
			}
			if ((Original_CONT_TYPE_DESC_4 == null)) {
				this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[90].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[90].Value = ((object)(Original_CONT_TYPE_DESC_4));
			}
			if ((Original_CONT_NO_4 == null)) {
				this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[92].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(Original_CONT_NO_4));
			}
			if ((Original_CONT_AUTH_NAME_4 == null)) {
				this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[94].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[94].Value = ((object)(Original_CONT_AUTH_NAME_4));
			}
			if ((Original_CONT_START_DATE_4.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[96].Value = ((object)(Original_CONT_START_DATE_4.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[96].Value = global::System.DBNull.Value;
			}
			if ((Original_CONT_END_DATE_4.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(Original_CONT_END_DATE_4.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[98].Value = global::System.DBNull.Value;
			}
			if ((Original_CONT_TYPE_5 == null)) {
				this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[100].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[100].Value = ((object)(Original_CONT_TYPE_5));
			}
			if ((Original_CONT_TYPE_DESC_5 == null)) {
				this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[102].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[102].Value = ((object)(Original_CONT_TYPE_DESC_5));
			}
			if ((Original_CONT_NO_5 == null)) {
				this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[104].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[104].Value = ((object)(Original_CONT_NO_5));
			}
			if ((Original_CONT_AUTH_NAME_5 == null)) {
				this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[106].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[106].Value = ((object)(Original_CONT_AUTH_NAME_5));
			}
			if ((Original_CONT_START_DATE_5.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[108].Value = ((object)(Original_CONT_START_DATE_5.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[108].Value = global::System.DBNull.Value;
			}
			if ((Original_CONT_END_DATE_5.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[110].Value = ((object)(Original_CONT_END_DATE_5.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[110].Value = global::System.DBNull.Value;
			}
			if ((Original_CONT_TYPE_6 == null)) {
				this.Adapter.DeleteCommand.Parameters[111].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[112].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[111].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[112].Value = ((object)(Original_CONT_TYPE_6));
			}
			if ((Original_CONT_TYPE_DESC_6 == null)) {
				this.Adapter.DeleteCommand.Parameters[113].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[114].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[113].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(Original_CONT_TYPE_DESC_6));
			}
			if ((Original_CONT_NO_6 == null)) {
				this.Adapter.DeleteCommand.Parameters[115].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[116].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[115].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(Original_CONT_NO_6));
			}
			if ((Original_CONT_AUTH_NAME_6 == null)) {
				this.Adapter.DeleteCommand.Parameters[117].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[118].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[117].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[118].Value = ((object)(Original_CONT_AUTH_NAME_6));
			}
			if ((Original_CONT_START_DATE_6.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[119].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[120].Value = ((object)(Original_CONT_START_DATE_6.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[119].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[120].Value = global::System.DBNull.Value;
			}
			if ((Original_CONT_END_DATE_6.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[121].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[122].Value = ((object)(Original_CONT_END_DATE_6.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[121].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[122].Value = global::System.DBNull.Value;
			}
			if ((Original_AREA_1 == null)) {
				this.Adapter.DeleteCommand.Parameters[123].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[124].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[123].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[124].Value = ((object)(Original_AREA_1));
			}
			if ((Original_AREA_2 == null)) {
				this.Adapter.DeleteCommand.Parameters[125].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[126].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[125].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[126].Value = ((object)(Original_AREA_2));
			}
			if ((Original_AREA_3 == null)) {
				this.Adapter.DeleteCommand.Parameters[127].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[128].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[127].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[128].Value = ((object)(Original_AREA_3));
			}
			if ((Original_AREA_4 == null)) {
				this.Adapter.DeleteCommand.Parameters[129].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[130].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[129].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[130].Value = ((object)(Original_AREA_4));
			}
			if ((Original_AREA_5 == null)) {
				this.Adapter.DeleteCommand.Parameters[131].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[132].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[131].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[132].Value = ((object)(Original_AREA_5));
			}
			if ((Original_AREA_6 == null)) {
				this.Adapter.DeleteCommand.Parameters[133].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[134].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[133].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[134].Value = ((object)(Original_AREA_6));
			}
			if ((Original_AREA_NO_1 == null)) {
				this.Adapter.DeleteCommand.Parameters[135].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[136].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[135].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[136].Value = ((object)(Original_AREA_NO_1));
			}
			if ((Original_AREA_NO_2 == null)) {
				this.Adapter.DeleteCommand.Parameters[137].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[138].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[137].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[138].Value = ((object)(Original_AREA_NO_2));
			}
			if ((Original_AREA_NO_3 == null)) {
				this.Adapter.DeleteCommand.Parameters[139].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[140].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[139].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[140].Value = ((object)(Original_AREA_NO_3));
			}
			if ((Original_AREA_NO_4 == null)) {
				this.Adapter.DeleteCommand.Parameters[141].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[142].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[141].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[142].Value = ((object)(Original_AREA_NO_4));
			}
			if ((Original_AREA_NO_5 == null)) {
				this.Adapter.DeleteCommand.Parameters[143].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[144].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[143].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[144].Value = ((object)(Original_AREA_NO_5));
			}
			if ((Original_AREA_NO_6 == null)) {
				this.Adapter.DeleteCommand.Parameters[145].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[146].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[145].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[146].Value = ((object)(Original_AREA_NO_6));
			}
			if ((Original_OTHER_PRM_EXP_DATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[147].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[148].Value = ((object)(Original_OTHER_PRM_EXP_DATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[147].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[148].Value = global::System.DBNull.Value;
			}
			if ((Original_OTHER_PRM_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[149].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[150].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[149].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[150].Value = ((object)(Original_OTHER_PRM_NO));
			}
			if ((Original_CAMERA_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[151].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[152].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[151].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[152].Value = ((object)(Original_CAMERA_NO));
			}
			if ((Original_CAMERA_TYPE == null)) {
				this.Adapter.DeleteCommand.Parameters[153].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[154].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[153].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[154].Value = ((object)(Original_CAMERA_TYPE));
			}
			if ((Original_CAMERA_PARTS == null)) {
				this.Adapter.DeleteCommand.Parameters[155].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[156].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[155].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[156].Value = ((object)(Original_CAMERA_PARTS));
			}
			if ((Original_CAR_WITH_DRIVER_FLAG == null)) {
				this.Adapter.DeleteCommand.Parameters[157].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[158].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[157].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[158].Value = ((object)(Original_CAR_WITH_DRIVER_FLAG));
			}
			if ((Original_CAR_DRIVER_LIC_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[159].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[160].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[159].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[160].Value = ((object)(Original_CAR_DRIVER_LIC_NO));
			}
			if ((Original_CAR_DRIVER_LIC_EXP_DATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[161].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[162].Value = ((object)(Original_CAR_DRIVER_LIC_EXP_DATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[161].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[162].Value = global::System.DBNull.Value;
			}
			if ((Original_CAR_PLATE_TYPE_CODE == null)) {
				this.Adapter.DeleteCommand.Parameters[163].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[164].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[163].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[164].Value = ((object)(Original_CAR_PLATE_TYPE_CODE));
			}
			if ((Original_CAR_PLATE_TYPE_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[165].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[166].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[165].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[166].Value = ((object)(Original_CAR_PLATE_TYPE_DESC));
			}
			if ((Original_CAR_PLATE_COLOR_CODE == null)) {
				this.Adapter.DeleteCommand.Parameters[167].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[168].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[167].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[168].Value = ((object)(Original_CAR_PLATE_COLOR_CODE));
			}
			if ((Original_CAR_PLATE_COLOR_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[169].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[170].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[169].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[170].Value = ((object)(Original_CAR_PLATE_COLOR_DESC));
			}
			if ((Original_CAR_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[171].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[172].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[171].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[172].Value = ((object)(Original_CAR_NO));
			}
			if ((Original_CAR_LIC_CITY_CODE == null)) {
				this.Adapter.DeleteCommand.Parameters[173].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[174].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[173].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[174].Value = ((object)(Original_CAR_LIC_CITY_CODE));
			}
			if ((Original_CAR_LIC_CITY_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[175].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[176].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[175].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[176].Value = ((object)(Original_CAR_LIC_CITY_DESC));
			}
			if ((Original_CAR_OWNER_NAME == null)) {
				this.Adapter.DeleteCommand.Parameters[177].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[178].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[177].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[178].Value = ((object)(Original_CAR_OWNER_NAME));
			}
			if ((Original_CAR_LIC_EXP_DATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[179].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[180].Value = ((object)(Original_CAR_LIC_EXP_DATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[179].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[180].Value = global::System.DBNull.Value;
			}
			if ((Original_CAR_NAT_CODE == null)) {
				this.Adapter.DeleteCommand.Parameters[181].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[182].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[181].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[182].Value = ((object)(Original_CAR_NAT_CODE));
			}
			if ((Original_CAR_NAT_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[183].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[184].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[183].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[184].Value = ((object)(Original_CAR_NAT_DESC));
			}
			if ((Original_CAR_CLASS_CODE == null)) {
				this.Adapter.DeleteCommand.Parameters[185].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[186].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[185].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[186].Value = ((object)(Original_CAR_CLASS_CODE));
			}
			if ((Original_CAR_CLASS_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[187].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[188].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[187].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[188].Value = ((object)(Original_CAR_CLASS_DESC));
			}
			if ((Original_CAR_COLOR_CODE == null)) {
				this.Adapter.DeleteCommand.Parameters[189].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[190].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[189].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[190].Value = ((object)(Original_CAR_COLOR_CODE));
			}
			if ((Original_CAR_COLOR_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[191].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[192].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[191].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[192].Value = ((object)(Original_CAR_COLOR_DESC));
			}
			if ((Original_CAR_TYPE == null)) {
				this.Adapter.DeleteCommand.Parameters[193].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[194].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[193].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[194].Value = ((object)(Original_CAR_TYPE));
			}
			if ((Original_CAR_ENGINE_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[195].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[196].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[195].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[196].Value = ((object)(Original_CAR_ENGINE_NO));
			}
			if ((Original_CAR_CHASSES_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[197].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[198].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[197].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[198].Value = ((object)(Original_CAR_CHASSES_NO));
			}
			if ((Original_SHIP_LIC_EXP_DATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[199].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[200].Value = ((object)(Original_SHIP_LIC_EXP_DATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[199].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[200].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIP_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[201].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[202].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[201].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[202].Value = ((object)(Original_SHIP_NO));
			}
			if ((Original_SHIP_OWNER == null)) {
				this.Adapter.DeleteCommand.Parameters[203].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[204].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[203].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[204].Value = ((object)(Original_SHIP_OWNER));
			}
			if ((Original_SHIP_NAME == null)) {
				this.Adapter.DeleteCommand.Parameters[205].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[206].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[205].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[206].Value = ((object)(Original_SHIP_NAME));
			}
			if ((Original_SHIP_TYPE == null)) {
				this.Adapter.DeleteCommand.Parameters[207].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[208].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[207].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[208].Value = ((object)(Original_SHIP_TYPE));
			}
			if ((Original_SHIP_TYPE_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[209].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[210].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[209].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[210].Value = ((object)(Original_SHIP_TYPE_DESC));
			}
			if ((Original_SHIP_STAFF_COUNT == null)) {
				this.Adapter.DeleteCommand.Parameters[211].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[212].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[211].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[212].Value = ((object)(Original_SHIP_STAFF_COUNT));
			}
			if ((Original_SHIP_NAT_CODE == null)) {
				this.Adapter.DeleteCommand.Parameters[213].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[214].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[213].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[214].Value = ((object)(Original_SHIP_NAT_CODE));
			}
			if ((Original_SHIP_NAT_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[215].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[216].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[215].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[216].Value = ((object)(Original_SHIP_NAT_DESC));
			}
			if ((Original_SHIP_LOAD == null)) {
				this.Adapter.DeleteCommand.Parameters[217].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[218].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[217].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[218].Value = ((object)(Original_SHIP_LOAD));
			}
			if ((Original_SHIP_REG_PORT == null)) {
				this.Adapter.DeleteCommand.Parameters[219].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[220].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[219].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[220].Value = ((object)(Original_SHIP_REG_PORT));
			}
			if ((Original_SHIP_REG_PORT_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[221].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[222].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[221].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[222].Value = ((object)(Original_SHIP_REG_PORT_DESC));
			}
			if ((Original_SHIP_BLEEB_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[223].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[224].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[223].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[224].Value = ((object)(Original_SHIP_BLEEB_NO));
			}
			if ((Original_SHIP_CHANNEL_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[225].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[226].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[225].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[226].Value = ((object)(Original_SHIP_CHANNEL_NO));
			}
			if ((Original_SHIP_LOCATION == null)) {
				this.Adapter.DeleteCommand.Parameters[227].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[228].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[227].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[228].Value = ((object)(Original_SHIP_LOCATION));
			}
			if ((Original_SHIP_LOCATION_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[229].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[230].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[229].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[230].Value = ((object)(Original_SHIP_LOCATION_DESC));
			}
			if ((Original_SHIP_WORK == null)) {
				this.Adapter.DeleteCommand.Parameters[231].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[232].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[231].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[232].Value = ((object)(Original_SHIP_WORK));
			}
			if ((Original_SHIP_CAMERA_NO_1 == null)) {
				this.Adapter.DeleteCommand.Parameters[233].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[234].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[233].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[234].Value = ((object)(Original_SHIP_CAMERA_NO_1));
			}
			if ((Original_SHIP_CAMERA_NAME_1 == null)) {
				this.Adapter.DeleteCommand.Parameters[235].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[236].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[235].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[236].Value = ((object)(Original_SHIP_CAMERA_NAME_1));
			}
			if ((Original_SHIP_CAMERA_NO_2 == null)) {
				this.Adapter.DeleteCommand.Parameters[237].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[238].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[237].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[238].Value = ((object)(Original_SHIP_CAMERA_NO_2));
			}
			if ((Original_SHIP_CAMERA_NAME_2 == null)) {
				this.Adapter.DeleteCommand.Parameters[239].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[240].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[239].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[240].Value = ((object)(Original_SHIP_CAMERA_NAME_2));
			}
			if ((Original_SHIP_CAMERA_NO_3 == null)) {
				this.Adapter.DeleteCommand.Parameters[241].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[242].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[241].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[242].Value = ((object)(Original_SHIP_CAMERA_NO_3));
			}
			if ((Original_SHIP_CAMERA_NAME_3 == null)) {
				this.Adapter.DeleteCommand.Parameters[243].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[244].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[243].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[244].Value = ((object)(Original_SHIP_CAMERA_NAME_3));
			}
			if ((Original_SHIP_CAMERA_NO_4 == null)) {
				this.Adapter.DeleteCommand.Parameters[245].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[246].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[245].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[246].Value = ((object)(Original_SHIP_CAMERA_NO_4));
			}
			if ((Original_SHIP_CAMERA_NAME_4 == null)) {
				this.Adapter.DeleteCommand.Parameters[247].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[248].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[247].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[248].Value = ((object)(Original_SHIP_CAMERA_NAME_4));
			}
			if ((Original_SHIP_CAMERA_NO_5 == null)) {
				this.Adapter.DeleteCommand.Parameters[249].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[250].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[249].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[250].Value = ((object)(Original_SHIP_CAMERA_NO_5));
			}
			if ((Original_SHIP_CAMERA_NAME_5 == null)) {
				this.Adapter.DeleteCommand.Parameters[251].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[252].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[251].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[252].Value = ((object)(Original_SHIP_CAMERA_NAME_5));
			}
			if ((Original_SHIP_CAMERA_NO_6 == null)) {
				this.Adapter.DeleteCommand.Parameters[253].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[254].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[253].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[254].Value = ((object)(Original_SHIP_CAMERA_NO_6));
			}
			if ((Original_SHIP_CAMERA_NAME_6 == null)) {
				this.Adapter.DeleteCommand.Parameters[255].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[256].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[255].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[256].Value = ((object)(Original_SHIP_CAMERA_NAME_6));
			}
			if ((Original_SHIP_CAMERA_NO_7 == null)) {
				this.Adapter.DeleteCommand.Parameters[257].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[258].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[257].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[258].Value = ((object)(Original_SHIP_CAMERA_NO_7));
			}
			if ((Original_SHIP_CAMERA_NAME_7 == null)) {
				this.Adapter.DeleteCommand.Parameters[259].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[260].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[259].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[260].Value = ((object)(Original_SHIP_CAMERA_NAME_7));
			}
			if ((Original_SHIP_CAMERA_NO_8 == null)) {
				this.Adapter.DeleteCommand.Parameters[261].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[262].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[261].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[262].Value = ((object)(Original_SHIP_CAMERA_NO_8));
			}
			if ((Original_SHIP_CAMERA_NAME_8 == null)) {
				this.Adapter.DeleteCommand.Parameters[263].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[264].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[263].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[264].Value = ((object)(Original_SHIP_CAMERA_NAME_8));
			}
			if ((Original_SHIP_CAMERA_NO_9 == null)) {
				this.Adapter.DeleteCommand.Parameters[265].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[266].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[265].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[266].Value = ((object)(Original_SHIP_CAMERA_NO_9));
			}
			if ((Original_SHIP_CAMERA_NAME_9 == null)) {
				this.Adapter.DeleteCommand.Parameters[267].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[268].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[267].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[268].Value = ((object)(Original_SHIP_CAMERA_NAME_9));
			}
			if ((Original_SHIP_CAMERA_NO_10 == null)) {
				this.Adapter.DeleteCommand.Parameters[269].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[270].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[269].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[270].Value = ((object)(Original_SHIP_CAMERA_NO_10));
			}
			if ((Original_SHIP_CAMERA_NAME_10 == null)) {
				this.Adapter.DeleteCommand.Parameters[271].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[272].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[271].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[272].Value = ((object)(Original_SHIP_CAMERA_NAME_10));
			}
			if ((Original_CREATION_DATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[273].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[274].Value = ((object)(Original_CREATION_DATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[273].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[274].Value = global::System.DBNull.Value;
			}
			if ((Original_REFRESHRS2 == null)) {
				this.Adapter.DeleteCommand.Parameters[275].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[276].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[275].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[276].Value = ((object)(Original_REFRESHRS2));
			}
			if ((Original_CANCEL_REASON == null)) {
				this.Adapter.DeleteCommand.Parameters[277].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[278].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[277].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[278].Value = ((object)(Original_CANCEL_REASON));
			}
			if ((Original_CANCEL_REASON_TEXT == null)) {
				this.Adapter.DeleteCommand.Parameters[279].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[280].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[279].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[280].Value = ((object)(Original_CANCEL_REASON_TEXT));
			}
			if ((Original_CAR_CORRES_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[281].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[282].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[281].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[282].Value = ((object)(Original_CAR_CORRES_NO));
			}
			if ((Original_CAR_CORRES_EXP_DATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[283].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[284].Value = ((object)(Original_CAR_CORRES_EXP_DATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[283].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[284].Value = global::System.DBNull.Value;
			}
			if ((Original_DISK_SEND_DATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[285].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[286].Value = ((object)(Original_DISK_SEND_DATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[285].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[286].Value = global::System.DBNull.Value;
			}
			if ((Original_LBR_FLAG == null)) {
				this.Adapter.DeleteCommand.Parameters[287].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[288].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[287].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[288].Value = ((object)(Original_LBR_FLAG));
			}
			if ((Original_LBR_FROM_DATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[289].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[290].Value = ((object)(Original_LBR_FROM_DATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[289].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[290].Value = global::System.DBNull.Value;
			}
			if ((Original_LBR_TO_DATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[291].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[292].Value = ((object)(Original_LBR_TO_DATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[291].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[292].Value = global::System.DBNull.Value;
			}
			if ((Original_LBR_PRM_NO == null)) {
				this.Adapter.DeleteCommand.Parameters[293].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[294].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[293].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[294].Value = ((object)(Original_LBR_PRM_NO));
			}
			if ((Original_FACEBOOK == null)) {
				this.Adapter.DeleteCommand.Parameters[295].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[296].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[295].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[296].Value = ((object)(Original_FACEBOOK));
			}
			if ((Original_INSTAGRAM == null)) {
				this.Adapter.DeleteCommand.Parameters[297].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[298].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[297].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[298].Value = ((object)(Original_INSTAGRAM));
			}
			if ((Original_OTHERS == null)) {
				this.Adapter.DeleteCommand.Parameters[299].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[300].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[299].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[300].Value = ((object)(Original_OTHERS));
			}
			if ((Original_EMAIL == null)) {
				this.Adapter.DeleteCommand.Parameters[301].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[302].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[301].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[302].Value = ((object)(Original_EMAIL));
			}
			if ((Original_TWITTER == null)) {
				this.Adapter.DeleteCommand.Parameters[303].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[304].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[303].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[304].Value = ((object)(Original_TWITTER));
			}
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
			if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				this.Adapter.DeleteCommand.Connection.Open();
			}
			int returnValue;
			try {
				returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
			}
			finally {
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.DeleteCommand.Connection.Close();
				}
			}
			return returnValue;
		}
    }
}

#pragma warning restore 1591
