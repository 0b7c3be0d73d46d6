using VelleZo.DataType;
using VelleZo.GetValue.Base;

namespace VelleZo.SetValue
{
	/// <summary>
	/// CSV作成用クラス 勘定科目内訳明細書
	/// </summary>
	public class KOA110SetValue :  SetValueBase
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="procedure">e-taxプロシージャ</param>
		public KOA110SetValue(ETaxProcedure procedure) : base(procedure) {
		}

		/// <summary>
		/// SetValue メソッド
		/// </summary>
		/// <param name="KOA110">勘定科目内訳明細書</param>
		/// <param name="valueGet">取得メソッド</param>
		public virtual void SetValue(ETaxXmlForm KOA110,GetValueBase valueGet)
		{
			//納税地

			//AIQ00000 納税地のフリガナ
			KOA110.PutValue("AIQ00000",(ETaxString)valueGet.GetValueByTagName("AIQ00000"));
			//AIA00000 納税地
			KOA110.SetIDReference("AIA00000");

			//左段
			//AIB00010	所在地・事業地・居所など(フリガナ)
			KOA110.PutValue("AIB00010",(ETaxString)valueGet.GetValueByTagName("AIB00010"));

			//右段
			//AIB00030	住所地・事業地・居所など(フリガナ)
			//AIB00040	住所地・事業地・居所など
			KOA110.SetIDReference("AIB00030");
			// AIB00040 is marked as an ID reference, like its reading field AIB00030 above, so
			// both halves of the right-column address pair are handled the same way. No value is
			// fetched from valueGet for either tag, so the provider is never asked for them and
			// need not supply them. If one half is changed to PutValue, check whether the other
			// should change too, so the pair is not left split between a written value and a
			// reference.
			KOA110.SetIDReference("AIB00040");
			//AIB00050	職業(事業)
			KOA110.PutValue("AIB00050",(ETaxString)valueGet.GetValueByTagName("AIB00050"));

			//左段
			//AIB00070	電話(自宅)
			KOA110.PutValue("AIB00070",(ETaxTelNo)valueGet.GetValueByTagName("AIB00070"));

			//右段
			//AIB00080	電話(連絡先)
			KOA110.PutValue("AIB00080",(ETaxTelNo)valueGet.GetValueByTagName("AIB00080"));
			//AIB00090	代表者名(フリガナ)
			//AIB00100	代表者名
			KOA110.SetIDReference("AIB00090");
			// AIB00100 follows the same rule as AIB00090: the representative name and its reading
			// are both only marked as ID references, and valueGet is not called for either. This
			// differs from the neighbouring telephone fields, which are cast to ETaxTelNo and
			// written directly. Keep the pair together if this handling changes, and keep the
			// order the same as in the other pairs: the reading first, then the name.
			KOA110.SetIDReference("AIB00100");
			//AIB00110	法人番号
			KOA110.PutValue("AIB00110",(ETaxString)valueGet.GetValueByTagName("AIB00110"));

			//左段
			//AIC00010	屋号
			KOA110.SetIDReference("AIC00010");

			//右段
			//AIC00020	税理士署名
			//AIC00030	税理士電話
			KOA110.SetIDReference("AIC00020");
			// AIC00030 is an ID reference alongside AIC00020. The accountant's signature and
			// telephone are never read from valueGet, and neither are the AIA00000 and AIC00010
			// entries above. A cast like the ones on the PutValue lines applies only to fields
			// that are written, so none of these referenced tags depends on the provider's return
			// types. Moving any of them to PutValue needs a matching tag in the provider and a
			// cast to the field's data type, as the written fields use.
			KOA110.SetIDReference("AIC00030");

			//明細書記入要領等（記入要領）
			//AIE00000	チェック
			KOA110.SetIDReference("AIE00000");

			//期間損益計算基礎（計算書作成期間）
			//AIF00010	自
			KOA110.PutValue("AIF00010",(ETaxMMDD)valueGet.GetValueByTagName("AIF00010"));
			//AIF00020	至
			KOA110.PutValue("AIF00020",(ETaxMMDD)valueGet.GetValueByTagName("AIF00020"));

			//売上（収入）の本年中の合計（収入金額）
			//AIG00030	帳簿合計
			KOA110.PutValue("AIG00030",(ETaxKingaku)valueGet.GetValueByTagName("AIG00030"));
			//AIG00040	本年中に確定した金額
			KOA110.PutValue("AIG00040",(ETaxKingaku)valueGet.GetValueByTagName("AIG00040"));
			//AIG00050	翌年に繰り延べる延払基準適用額
			KOA110.PutValue("AIG00050",(ETaxKingaku)valueGet.GetValueByTagName("AIG00050"));
			//AIG00060	傷害差益金額に係る損害保険金
			KOA110.PutValue("AIG00060",(ETaxKingaku)valueGet.GetValueByTagName("AIG00060"));
			//AIG00080	帳簿合計(計)
			KOA110.PutValue("AIG00080",(ETaxKingaku)valueGet.GetValueByTagName("AIG00080"));
			//AIG00090	本年中に確定した金額(計)
			KOA110.PutValue("AIG00090",(ETaxKingaku)valueGet.GetValueByTagName("AIG00090"));
			//AIG00100	翌年に繰り延べる延払基準適用額(計)
			KOA110.PutValue("AIG00100",(ETaxKingaku)valueGet.GetValueByTagName("AIG00100"));
			//AIG00110	傷害差益金額に係る損害保険金(計)
			KOA110.PutValue("AIG00110",(ETaxKingaku)valueGet.GetValueByTagName("AIG00110"));
			//AIG00120	帳簿合計(左記以外の収入金額)
			KOA110.PutValue("AIG00120",(ETaxKingaku)valueGet.GetValueByTagName("AIG00120"));
			//AIG00130	本年中に確定した金額(左記以外の収入金額)
			KOA110.PutValue("AIG00130",(ETaxKingaku)valueGet.GetValueByTagName("AIG00130"));
			//AIG00150	翌年に繰り延べる延払基準適用額(左記以外の収入金額)
			KOA110.PutValue("AIG00150",(ETaxKingaku)valueGet.GetValueByTagName("AIG00150"));
			//AIG00160	傷害差益金額に係る損害保険金(左記以外の収入金額)
			KOA110.PutValue("AIG00160",(ETaxKingaku)valueGet.GetValueByTagName("AIG00160"));
			//AIG00170	売掛金の計上もれの有無(帳簿合計)
			KOA110.PutValue("AIG00170",(ETaxKingaku)valueGet.GetValueByTagName("AIG00170"));
			//AIG00180	売掛金のうち回収不能であることが明らかなもの(帳簿合計)
			KOA110.PutValue("AIG00180",(ETaxKingaku)valueGet.GetValueByTagName("AIG00180"));
			//AIG00190	計により(帳簿合計)
			KOA110.PutValue("AIG00190",(ETaxKingaku)valueGet.GetValueByTagName("AIG00190"));
			//AIG00200	差引漏れ計(帳簿合計)
			KOA110.PutValue("AIG00200",(ETaxKingaku)valueGet.GetValueByTagName("AIG00200"));
			//AIG00220	売掛金の計上もれの有無(計)
			KOA110.PutValue("AIG00220",(ETaxKingaku)valueGet.GetValueByTagName("AIG00220"));
			//AIG00230	売掛金のうち回収不能であることが明らかなもの(計)
			KOA110.PutValue("AIG00230",(ETaxKingaku)valueGet.GetValueByTagName("AIG00230"));
			//AIG00240	計により(計)
			KOA110.PutValue("AIG00240",(ETaxKingaku)valueGet.GetValueByTagName("AIG00240"));
			//AIG00250	差引漏れ計(計)
			KOA110.PutValue("AIG00250",(ETaxKingaku)valueGet.GetValueByTagName("AIG00250"));
			//AIG00260	売掛金の計上もれの有無(左記以外の収入金額)
			KOA110.PutValue("AIG00260",(ETaxKingaku)valueGet.GetValueByTagName("AIG00260"));
			//AIG00270	売掛金のうち回収不能であることが明らかなもの(左記以外の収入金額)
			KOA110.PutValue("AIG00270",(ETaxKingaku)valueGet.GetValueByTagName("AIG00270"));
			//AIG00280	計により(左記以外の収入金額)
			KOA110.PutValue("AIG00280",(ETaxKingaku)valueGet.GetValueByTagName("AIG00280"));
			//AIG00290	差引漏れ計(左記以外の収入金額)
			KOA110.PutValue("AIG00290",(ETaxKingaku)valueGet.GetValueByTagName("AIG00290"));
			//AIG00300	売掛金の計上もれの有無(差引計)
			KOA110.PutValue("AIG00300",(ETaxKingaku)valueGet.GetValueByTagName("AIG00300"));
			//AIG00310	売掛金のうち回収不能であることが明らかなもの(差引計)
			KOA110.PutValue("AIG00310",(ETaxKingaku)valueGet.GetValueByTagName("AIG00310"));
			//AIG00320	計により(差引計)
			KOA110.PutValue("AIG00320",(ETaxKingaku)valueGet.GetValueByTagName("AIG00320"));
			//AIG00010	回収時期
			KOA110.PutValue("AIG00010",5,(ETaxString[])valueGet.GetValueByTagName("AIG00010"));
			//AIG00330	金額
			KOA110.PutValue("AIG00330",5,(ETaxKingaku[])valueGet.GetValueByTagName("AIG00330"));
			//AIG00340	差引漏れ計
			KOA110.PutValue("AIG00340",(ETaxKingaku)valueGet.GetValueByTagName("AIG00340"));
			//AIG00350	売掛金の計上もれの有無(左記差引残高計)
			KOA110.PutValue("AIG00350",(ETaxKingaku)valueGet.GetValueByTagName("AIG00350"));
			//AIG00360	売掛金のうち回収不能であることが明らかなもの(左記差引残高計)
			KOA110.PutValue("AIG00360",(ETaxKingaku)valueGet.GetValueByTagName("AIG00360"));
			//AIG00370	計により(左記差引残高計)
			KOA110.PutValue("AIG00370",(ETaxKingaku)valueGet.GetValueByTagName("AIG00370"));
			//AIG00380	差引漏れ計(左記差引残高計)
			KOA110.PutValue("AIG00380",(ETaxKingaku)valueGet.GetValueByTagName("AIG00380"));
			//AIG00390	摘要
			KOA110.PutValue("AIG00390",(ETaxString)valueGet.GetValueByTagName("AIG00390"));
			//AIG00400	翌年に繰延べる延払基準適用額
			KOA110.PutValue("AIG00400",(ETaxKingaku)valueGet.GetValueByTagName("AIG00400"));
			//AIG00405	損害保険金の保険事故発生日
			KOA110.PutValue("AIG00405",(ETaxString)valueGet.GetValueByTagName("AIG00405"));
			//AIG00410	金額
			KOA110.PutValue("AIG00410",(ETaxString)valueGet.GetValueByTagName("AIG00410"));

			//売掛帳に基づく年末売掛金の内訳（売掛帳の名称）
			//AIH00020		件数(１段目)
			KOA110.PutValue("AIH00020",3,(ETaxString[])valueGet.GetValueByTagName("AIH00020"));
			//AIH00030		件数(２段目)
			KOA110.PutValue("AIH00030",3,(ETaxNonNegativeInteger[])valueGet.GetValueByTagName("AIH00030"));
			//AIH00040	件数
			KOA110.PutValue("AIH00040",3,(ETaxNonNegativeInteger[])valueGet.GetValueByTagName("AIH00040"));
			//AIH00050		金額(１段目)
			KOA110.PutValue("AIH00050",3,(ETaxKingaku[])valueGet.GetValueByTagName("AIH00050"));
			//AIH00060		金額(２段目)
			KOA110.PutValue("AIH00060",3,(ETaxKingaku[])valueGet.GetValueByTagName("AIH00060"));
			//AIH00070		差引計
			KOA110.PutValue("AIH00070",3,(ETaxKingaku[])valueGet.GetValueByTagName("AIH00070"));
			//AIH00080	金額
			KOA110.PutValue("AIH00080",3,(ETaxKingaku[])valueGet.GetValueByTagName("AIH00080"));
			//AIH00100	簿外売掛金の件数
			KOA110.PutValue("AIH00100",(ETaxNonNegativeInteger)valueGet.GetValueByTagName("AIH00100"));
			//AIH00110	回収不能であることが明らかな簿外売掛金の件数
			KOA110.PutValue("AIH00110",(ETaxNonNegativeInteger)valueGet.GetValueByTagName("AIH00110"));
			//AIH00120	差引計の簿外売掛金
			KOA110.PutValue("AIH00120",(ETaxKingaku)valueGet.GetValueByTagName("AIH00120"));
			//AIH00130	回収不能であることが明らかな簿外売掛金
			KOA110.PutValue("AIH00130",(ETaxKingaku)valueGet.GetValueByTagName("AIH00130"));
			//AIH00140	計により
			KOA110.PutValue("AIH00140",(ETaxKingaku)valueGet.GetValueByTagName("AIH00140"));
			//AIH00150     差引漏れ計の簿外損益額
			KOA110.PutValue("AIH00150",(ETaxKingaku)valueGet.GetValueByTagName("AIH00150"));
			//AIH00170	件数
			KOA110.PutValue("AIH00170",(ETaxNonNegativeInteger)valueGet.GetValueByTagName("AIH00170"));
			//AIH00180		金額
			KOA110.PutValue("AIH00180",(ETaxKingaku)valueGet.GetValueByTagName("AIH00180"));
			//AIH00190		回収不能であることが明らかなもの
			KOA110.PutValue("AIH00190",(ETaxKingaku)valueGet.GetValueByTagName("AIH00190"));
			//AIH00200		差引計の損益額
			KOA110.PutValue("AIH00200",(ETaxKingaku)valueGet.GetValueByTagName("AIH00200"));
			//AIH00210        計により
			KOA110.PutValue("AIH00210",(ETaxKingaku)valueGet.GetValueByTagName("AIH00210"));

			//現金売上除外等（現金売上除外等）
			//AII00020		区分(１段目)
			KOA110.PutValue("AII00020",2,(ETaxString[])valueGet.GetValueByTagName("AII00020"));
			//AII00030		区分(２段目)
			KOA110.PutValue("AII00030",2,(ETaxString[])valueGet.GetValueByTagName("AII00030"));
			//AII00040		金額(１段目)
			KOA110.PutValue("AII00040",2,(ETaxKingaku[])valueGet.GetValueByTagName("AII00040"));
			//AII00050		金額(２段目)
			KOA110.PutValue("AII00050",2,(ETaxKingaku[])valueGet.GetValueByTagName("AII00050"));
			//AII00060		差引き計
			KOA110.PutValue("AII00060",2,(ETaxKingaku[])valueGet.GetValueByTagName("AII00060"));

			//仕入金額（売上原価）（仕入金額）
			//AIJ00020		区分（商品名等）(１段目)
			KOA110.PutValue("AIJ00020",3,(ETaxString[])valueGet.GetValueByTagName("AIJ00020"));
			//AIJ00030		記号・番号等(１段目)
			KOA110.PutValue("AIJ00030",3,(ETaxNonNegativeInteger[])valueGet.GetValueByTagName("AIJ00030"));
			//AIJ00040		区分（商品名等）(２段目)
			KOA110.PutValue("AIJ00040",3,(ETaxString[])valueGet.GetValueByTagName("AIJ00040"));
			//AIJ00050		記号・番号等(２段目)
			KOA110.PutValue("AIJ00050",3,(ETaxNonNegativeInteger[])valueGet.GetValueByTagName("AIJ00050"));
			//AIJ00054		商号・氏名・住所
			KOA110.PutValue("AIJ00054",(ETaxString)valueGet.GetValueByTagName("AIJ00054"));
			//AIJ00056		所轄税務署
			KOA110.PutValue("AIJ00056",(ETaxNonNegativeInteger)valueGet.GetValueByTagName("AIJ00056"));
			//AIJ00060		差引き計
			KOA110.PutValue("AIJ00060",(ETaxNonNegativeInteger)valueGet.GetValueByTagName("AIJ00060"));

			//他の所得者に係る売上原価等の計算書（氏名・納税地）
			//AIK00020		氏名(１段目)
			KOA110.PutValue("AIK00020",4,(ETaxString[])valueGet.GetValueByTagName("AIK00020"));
			//AIK00030		納税地(１段目)
			KOA110.PutValue("AIK00030",4,(ETaxString[])valueGet.GetValueByTagName("AIK00030"));
			//AIK00040		収入金額(１段目)
			KOA110.PutValue("AIK00040",4,(ETaxKingaku[])valueGet.GetValueByTagName("AIK00040"));
			//AIK00050		収入金額(２段目)
			KOA110.PutValue("AIK00050",(ETaxKingaku)valueGet.GetValueByTagName("AIK00050"));
			//AIK00060		差引き計
			KOA110.PutValue("AIK00060",(ETaxKingaku)valueGet.GetValueByTagName("AIK00060"));

			//他の所得者に係る売上原価等の計算書（氏名・納税地）
			//AIL00020		氏名(２段目)
			KOA110.PutValue("AIL00020",4,(ETaxString[])valueGet.GetValueByTagName("AIL00020"));
			//AIL00030		納税地(２段目)
			KOA110.PutValue("AIL00030",4,(ETaxString[])valueGet.GetValueByTagName("AIL00030"));
			//AIL00040		収入金額(３段目)
			KOA110.PutValue("AIL00040",4,(ETaxKingaku[])valueGet.GetValueByTagName("AIL00040"));
			//AIL00050		収入金額(４段目)
			KOA110.PutValue("AIL00050",(ETaxKingaku)valueGet.GetValueByTagName("AIL00050"));
			//AIL00060		差引き計
			KOA110.PutValue("AIL00060",(ETaxKingaku)valueGet.GetValueByTagName("AIL00060"));

			//家事関連費（家事関連費）
			//AIM00020	区分(１段目)
			KOA110.PutValue("AIM00020",7,(ETaxString[])valueGet.GetValueByTagName("AIM00020"));
			//AIM00030	事業内容等(１段目)
			KOA110.PutValue("AIM00030",7,(ETaxString[])valueGet.GetValueByTagName("AIM00030"));
			//AIM00050	利用期間
			KOA110.PutValue("AIM00050",7,(ETaxYYMM[])valueGet.GetValueByTagName("AIM00050"));
			//AIM00060   総額
			KOA110.PutValue("AIM00060",7,(ETaxKingaku[])valueGet.GetValueByTagName("AIM00060"));
			//AIM00065	仕事場専用部分の割合
			KOA110.PutValue("AIM00065",7,(ETaxKingaku[])valueGet.GetValueByTagName("AIM00065"));
			//AIM00070     必要経費算入額
			KOA110.PutValue("AIM00070",7,(ETaxKingaku[])valueGet.GetValueByTagName("AIM00070"));
			//AIM00080	区分(２段目)
			KOA110.PutValue("AIM00080",7,(ETaxString[])valueGet.GetValueByTagName("AIM00080"));
			//AIM00090	事業内容等(２段目)
			KOA110.PutValue("AIM00090",7,(ETaxNonNegativeInteger[])valueGet.GetValueByTagName("AIM00090"));
			//AIM00110	使用面積
			KOA110.PutValue("AIM00110",7,(ETaxDecimal[])valueGet.GetValueByTagName("AIM00110"));
			//AIM00140	月数
			KOA110.PutValue("AIM00140",7,(ETaxNonNegativeInteger[])valueGet.GetValueByTagName("AIM00140"));
			//AIM00150    総額
			KOA110.PutValue("AIM00150",7,(ETaxKingaku[])valueGet.GetValueByTagName("AIM00150"));
			//AIM00160	仕事場専用部分の割合
			KOA110.PutValue("AIM00160",7,(ETaxKingaku[])valueGet.GetValueByTagName("AIM00160"));
			//AIM00170	必要経費算入額
			KOA110.PutValue("AIM00170",7,(ETaxKingaku[])valueGet.GetValueByTagName("AIM00170"));

			//給与の定額控除を受けた場合
			//AIM00180	家事関連部分（家事用分）
			KOA110.PutValue("AIM00180",7,(ETaxDecimal[])valueGet.GetValueByTagName("AIM00180"));
			//AIM00190	総額
			KOA110.PutValue("AIM00190",7,(ETaxKingaku[])valueGet.GetValueByTagName("AIM00190"));
			//AIM00200	給与の定額控除額
			KOA110.PutValue("AIM00200",7,(ETaxKingaku[])valueGet.GetValueByTagName("AIM00200"));
			//AIM00210	定額控除を受けた理由
			KOA110.PutValue("AIM00210",7,(ETaxString[])valueGet.GetValueByTagName("AIM00210"));

			//特別経費（研修費）
			//AIM00212	区分
			KOA110.PutValue("AIM00212",(ETaxString)valueGet.GetValueByTagName("AIM00212"));
			//AIM00213		研修会館の建設資金返済額
			KOA110.PutValue("AIM00213",(ETaxKingaku)valueGet.GetValueByTagName("AIM00213"));
			//AIM00214		教養娯楽費
			KOA110.PutValue("AIM00214",(ETaxKingaku)valueGet.GetValueByTagName("AIM00214"));
			//AIM00215		交際費
			KOA110.PutValue("AIM00215",(ETaxKingaku)valueGet.GetValueByTagName("AIM00215"));
			//AIM00216		会議費
			KOA110.PutValue("AIM00216",(ETaxKingaku)valueGet.GetValueByTagName("AIM00216"));
			//AIM00217		旅費
			KOA110.PutValue("AIM00217",(ETaxKingaku)valueGet.GetValueByTagName("AIM00217"));
			//AIM00230		研修会館の建設資金返済額
			KOA110.PutValue("AIM00230",(ETaxKingaku)valueGet.GetValueByTagName("AIM00230"));
			//AIM00240		教養娯楽費
			KOA110.PutValue("AIM00240",(ETaxKingaku)valueGet.GetValueByTagName("AIM00240"));
			//AIM00250		交際費
			KOA110.PutValue("AIM00250",(ETaxKingaku)valueGet.GetValueByTagName("AIM00250"));
			//AIM00260		会議費
			KOA110.PutValue("AIM00260",(ETaxKingaku)valueGet.GetValueByTagName("AIM00260"));
			//AIM00270		旅費
			KOA110.PutValue("AIM00270",(ETaxKingaku)valueGet.GetValueByTagName("AIM00270"));
			//AIM00280	損金経理とした金額
			KOA110.PutValue("AIM00280",(ETaxString)valueGet.GetValueByTagName("AIM00280"));

			//租税公課（租税公課）
			//AIN00020		納付済額（１段目）
			KOA110.PutValue("AIN00020",2,(ETaxString[])valueGet.GetValueByTagName("AIN00020"));
			//AIN00030		滞納もしくは延納の納付期限
			KOA110.PutValue("AIN00030",2,(ETaxString[])valueGet.GetValueByTagName("AIN00030"));
			//AIN00040	納付先
			KOA110.PutValue("AIN00040",2,(ETaxString[])valueGet.GetValueByTagName("AIN00040"));
			//AIN00060		本年分損金算入額（１段目）
			KOA110.PutValue("AIN00060",2,(ETaxKingaku[])valueGet.GetValueByTagName("AIN00060"));
			//AIN00070		納付本税額
			KOA110.PutValue("AIN00070",2,(ETaxKingaku[])valueGet.GetValueByTagName("AIN00070"));
			//AIN00080		滞納加算税及び延滞税
			KOA110.PutValue("AIN00080",2,(ETaxKingaku[])valueGet.GetValueByTagName("AIN00080"));
			//AIN00090		本年分損金算入額（２段目）
			KOA110.PutValue("AIN00090",2,(ETaxKingaku[])valueGet.GetValueByTagName("AIN00090"));

			//租税公課（未納の租税公課）（未納分の内訳書）
			//AIO00020		納付不足額（１段目）
			KOA110.PutValue("AIO00020",2,(ETaxString[])valueGet.GetValueByTagName("AIO00020"));
			//AIO00030		未払経費等に含まれるものの納付期限
			KOA110.PutValue("AIO00030",2,(ETaxString[])valueGet.GetValueByTagName("AIO00030"));
			//AIO00040	納付先
			KOA110.PutValue("AIO00040",2,(ETaxKingaku[])valueGet.GetValueByTagName("AIO00040"));
			//AIO00050		年末現在の金額（１段目）
			KOA110.PutValue("AIO00050",2,(ETaxKingaku[])valueGet.GetValueByTagName("AIO00050"));
			//AIO00060		本年分未払金計上額
			KOA110.PutValue("AIO00060",2,(ETaxKingaku[])valueGet.GetValueByTagName("AIO00060"));

			//損金等となる租税公課（損金等となる「租税公課」）
			//AIP00000	チェック
			KOA110.PutValue("AIP00000",(ETaxString)valueGet.GetValueByTagName("AIP00000"));

		}
	}
}
