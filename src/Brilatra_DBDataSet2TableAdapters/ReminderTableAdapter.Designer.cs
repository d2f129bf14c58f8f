namespace FentaTec.Brilatra_DBDataSet2TableAdapters {

	public partial class ReminderTableAdapter : global::System.ComponentModel.Component {

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(
					global::System.Nullable<int> fk_repeat,
					global::System.Nullable<int> fk_category,
					string title,
					string description,
					string createdate,
					string createtime,
					string showdate,
					string showtime,
					string location,
					string repeat,
					string tbName,
					global::System.Nullable<int> tbId,
					string reports,
					global::System.Nullable<int> isdone,
					string nexttime,
					string showup,
					global::System.Nullable<double> Servicefee,
					global::System.Nullable<double> Servicepay,
					string ServiceStart_date,
					string ServiceEnd_date,
					string ServiceNumber,
					string ServiceSendSms,
					string ServiceMobile,
					string ServiceSendsmsDate,
					string ServiceSendsmsTime,
					string ServiceSmsMsg,
					string sent,
					int Original_ID,
					global::System.Nullable<int> Original_fk_repeat,
					global::System.Nullable<int> Original_fk_category,
					string Original_title,
					string Original_description,
					string Original_createdate,
					string Original_createtime,
					string Original_showdate,
					string Original_showtime,
					string Original_location,
					string Original_repeat,
					string Original_tbName,
					global::System.Nullable<int> Original_tbId,
					global::System.Nullable<int> Original_isdone,
					string Original_nexttime,
					string Original_showup,
					global::System.Nullable<double> Original_Servicefee,
					global::System.Nullable<double> Original_Servicepay) {
			if ((fk_repeat.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427092)].Value = ((int)(fk_repeat.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427096)].Value = global::System.DBNull.Value;
			}
			if ((fk_category.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427100)].Value = ((int)(fk_category.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427104)].Value = global::System.DBNull.Value;
			}
			if ((title == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427108)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427112)].Value = ((string)(title));
			}
			if ((description == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427116)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427120)].Value = ((string)(description));
			}
			if ((createdate == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427124)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427128)].Value = ((string)(createdate));
			}
			if ((createtime == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427132)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427136)].Value = ((string)(createtime));
			}
			if ((showdate == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427140)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427144)].Value = ((string)(showdate));
			}
			if ((showtime == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427148)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427152)].Value = ((string)(showtime));
			}
			if ((location == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427156)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427160)].Value = ((string)(location));
			}
			if ((repeat == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427164)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427168)].Value = ((string)(repeat));
			}
			if ((tbName == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427172)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427176)].Value = ((string)(tbName));
			}
			if ((tbId.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427180)].Value = ((int)(tbId.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427184)].Value = global::System.DBNull.Value;
			}
			if ((reports == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427188)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427192)].Value = ((string)(reports));
			}
			if ((isdone.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427196)].Value = ((int)(isdone.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427200)].Value = global::System.DBNull.Value;
			}
			if ((nexttime == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427204)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427208)].Value = ((string)(nexttime));
			}
			if ((showup == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427212)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427216)].Value = ((string)(showup));
			}
			if ((Servicefee.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427220)].Value = ((double)(Servicefee.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427224)].Value = global::System.DBNull.Value;
			}
			if ((Servicepay.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427228)].Value = ((double)(Servicepay.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427232)].Value = global::System.DBNull.Value;
			}
			if ((ServiceStart_date == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427236)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427240)].Value = ((string)(ServiceStart_date));
			}
			if ((ServiceEnd_date == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427244)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427248)].Value = ((string)(ServiceEnd_date));
			}
			if ((ServiceNumber == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427252)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427256)].Value = ((string)(ServiceNumber));
			}
			if ((ServiceSendSms == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427260)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427264)].Value = ((string)(ServiceSendSms));
			}
			if ((ServiceMobile == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427268)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427272)].Value = ((string)(ServiceMobile));
			}
			if ((ServiceSendsmsDate == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427276)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427280)].Value = ((string)(ServiceSendsmsDate));
			}
			if ((ServiceSendsmsTime == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427284)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427288)].Value = ((string)(ServiceSendsmsTime));
			}
			if ((ServiceSmsMsg == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427292)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427296)].Value = ((string)(ServiceSmsMsg));
			}
			if ((sent == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427300)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427304)].Value = ((string)(sent));
			}
			this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427308)].Value = ((int)(Original_ID));
			if ((Original_fk_repeat.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427312)].Value = ((object)(ConstantTable.GetInt(427316)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427320)].Value = ((int)(Original_fk_repeat.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427324)].Value = ((object)(ConstantTable.GetInt(427328)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427332)].Value = global::System.DBNull.Value;
			}
			if ((Original_fk_category.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427336)].Value = ((object)(ConstantTable.GetInt(427340)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427344)].Value = ((int)(Original_fk_category.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427348)].Value = ((object)(ConstantTable.GetInt(427352)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427356)].Value = global::System.DBNull.Value;
			}
			if ((Original_title == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427360)].Value = ((object)(ConstantTable.GetInt(427364)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427368)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427372)].Value = ((object)(ConstantTable.GetInt(427376)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427380)].Value = ((string)(Original_title));
			}
			if ((Original_description == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427384)].Value = ((object)(ConstantTable.GetInt(427388)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427392)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427396)].Value = ((object)(ConstantTable.GetInt(427400)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427404)].Value = ((string)(Original_description));
			}
			if ((Original_createdate == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427408)].Value = ((object)(ConstantTable.GetInt(427412)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427416)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427420)].Value = ((object)(ConstantTable.GetInt(427424)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427428)].Value = ((string)(Original_createdate));
			}
			if ((Original_createtime == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427432)].Value = ((object)(ConstantTable.GetInt(427436)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427440)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427444)].Value = ((object)(ConstantTable.GetInt(427448)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427452)].Value = ((string)(Original_createtime));
			}
			if ((Original_showdate == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427456)].Value = ((object)(ConstantTable.GetInt(427460)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427464)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427468)].Value = ((object)(ConstantTable.GetInt(427472)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427476)].Value = ((string)(Original_showdate));
			}
			if ((Original_showtime == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427480)].Value = ((object)(ConstantTable.GetInt(427484)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427488)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427492)].Value = ((object)(ConstantTable.GetInt(427496)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427500)].Value = ((string)(Original_showtime));
			}
			if ((Original_location == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427504)].Value = ((object)(ConstantTable.GetInt(427508)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427512)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427516)].Value = ((object)(ConstantTable.GetInt(427520)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427524)].Value = ((string)(Original_location));
			}
			if ((Original_repeat == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427528)].Value = ((object)(ConstantTable.GetInt(427532)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427536)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427540)].Value = ((object)(ConstantTable.GetInt(427544)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427548)].Value = ((string)(Original_repeat));
			}
			if ((Original_tbName == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427552)].Value = ((object)(ConstantTable.GetInt(427556)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427560)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427564)].Value = ((object)(ConstantTable.GetInt(427568)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427572)].Value = ((string)(Original_tbName));
			}
			if ((Original_tbId.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427576)].Value = ((object)(ConstantTable.GetInt(427580)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427584)].Value = ((int)(Original_tbId.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427588)].Value = ((object)(ConstantTable.GetInt(427592)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427596)].Value = global::System.DBNull.Value;
			}
			if ((Original_isdone.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427600)].Value = ((object)(ConstantTable.GetInt(427604)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427608)].Value = ((int)(Original_isdone.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427612)].Value = ((object)(ConstantTable.GetInt(427616)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427620)].Value = global::System.DBNull.Value;
			}
			if ((Original_nexttime == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427624)].Value = ((object)(ConstantTable.GetInt(427628)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427632)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427636)].Value = ((object)(ConstantTable.GetInt(427640)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427644)].Value = ((string)(Original_nexttime));
			}
			if ((Original_showup == null)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427648)].Value = ((object)(ConstantTable.GetInt(427652)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427656)].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427660)].Value = ((object)(ConstantTable.GetInt(427664)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427668)].Value = ((string)(Original_showup));
			}
			if ((Original_Servicefee.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427672)].Value = ((object)(ConstantTable.GetInt(427676)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427680)].Value = ((double)(Original_Servicefee.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427684)].Value = ((object)(ConstantTable.GetInt(427688)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427692)].Value = global::System.DBNull.Value;
			}
			if ((Original_Servicepay.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427696)].Value = ((object)(ConstantTable.GetInt(427700)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427704)].Value = ((double)(Original_Servicepay.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427708)].Value = ((object)(ConstantTable.GetInt(427712)));
				this.Adapter.UpdateCommand.Parameters[ConstantTable.GetInt(427716)].Value = global::System.DBNull.Value;
			}
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
			if (((((int)(this.Adapter.UpdateCommand.Connection.State) & ConstantTable.GetInt(427720)) == ConstantTable.GetInt(427724) ? 1 : 0) 
						== ConstantTable.GetInt(427728))) {
				this.Adapter.UpdateCommand.Connection.Open();
			}
			try {
				int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally {
				if (((int)(previousConnectionState) == ConstantTable.GetInt(427732))) {
					this.Adapter.UpdateCommand.Connection.Close();
				}
			}
		}
	}
}

#pragma warning restore 1591
