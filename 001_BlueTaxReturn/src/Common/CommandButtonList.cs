/*
 * Builds a lookup from function ID to its command-button set by walking the function definition
 * list once. When an ID repeats, the first element with that ID wins.
 */
using System.Collections.Generic;
using QuabeVo.CommandButton;

namespace BlueTaxReturn.Common
{
	/// <summary>
	/// 機能 ID ごとのコマンドボタン構成 (BtrContext.GetCommandButtonById が引く表)。
	/// 機能定義リスト (FunctionDefine) の各機能のボタン構成から作る。
	/// </summary>
	public class CommandButtonList
	{
		private Dictionary<string, Command> m_commandList = new Dictionary<string, Command>();

		public Dictionary<string, Command> CommandList
		{
			get { return m_commandList; }
		}

		public void Initialize()
		{
			FunctionDefine funcDefine = new FunctionDefine();
			funcDefine.Initialize();
			foreach (FunctionElementBase element in funcDefine.FunctionList)
			{
				// Elements that are not FunctionElement become null here and are skipped.
				FunctionElement funcElement = element as FunctionElement;
				// 区切り線は同じ ID を何度も使うので、最初の 1 つだけを載せる
				if (funcElement != null && !m_commandList.ContainsKey(funcElement.Id))
				{
					m_commandList.Add(funcElement.Id, funcElement.Command);
				}
			}
		}
	}
}
