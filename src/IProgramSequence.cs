/*
 * Controls one script program. Run, Continue, Step and Abort drive execution; Begin gives the
 * first component, and IR and ErrorComponent are settable component references. Editing calls
 * insert components, remove them, and cut, copy, paste, comment out or uncomment whatever is
 * currently selected, under the chosen ComponentSelectionMode. For a given component, editors can
 * obtain the provider candidates grouped by category, plus the defined and instanciated script
 * object pools.
 */
using Agilent.B1500.Nls;
using Agilent.B1500.Scripting.ServiceInterface;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IProgramSequence {
		[Autodoc( "Scripting", "ProgramSequence.Run" )]
		void Run();

		[Autodoc( "Scripting", "ProgramSequence.Continue" )]
		void Continue();

		[Autodoc( "Scripting", "ProgramSequence.Step" )]
		void Step();

		[Autodoc( "Scripting", "ProgramSequence.Abort" )]
		void Abort( bool force );

		IProgramComponent IR {
			get;
			set;
		}

		// <summary>
		// プログラムの先頭のコンポーネントを取得する。
		// </summary>
		[Autodoc( "Scripting", "ProgramSequence.Begin" )]
		IProgramComponent Begin {
			get;
		}
		
		IProgramComponent ErrorComponent {
			get;
			set;
		}

		// <summary>
		// 追加されたコンポーネントのインスタンス化に必要な初期化情報を自動的に構成する。
		// これはProgramComponetがIPluginなどの場合に有効となる決まり事であり、
		// それ以外のコンポーネントの場合は基本的に何もしない。
		// </summary>
		void InitializeComponent( IProgramComponent component );

		// <summary>
		// コンポーネントを挿入する。
		// </summary>
		void InsertComponent( IProgramComponent component );

		// <summary>
		// 削除する
		// </summary>
		// <returns>対象となったコンポーネント。</returns>
		IProgramComponent RemoveSelectedComponent();

		// <summary>
		// プログラム編集 IF
		// </summary>
		[NlsDescription( "ProgramSequence.IsSelectedComponentRemovable" )]
		bool IsSelectedComponentRemovable();

		// <summary>
		// プログラム編集 IF
		// </summary>
		[NlsDescription( "ProgramSequence.IsSelectedComponentDuplicatable" )]
		bool IsSelectedComponentDuplicatable();

		// programを走査途上などで削除する時に使う
		void DiscardComponentList( IProgramComponent component );

		// <summary>
		// エディタなどから、特定の位置にあるProgramComponentを追加したいときに挿入できるもの一覧を提供してもらう
		// プロバイダがたくさんあるかもしれないので、カテゴリー毎に分けて返す。
		// </summary>
		[NlsDescription( "ProgramSequence.GetProviderCandidates" )]
		IProgramComponentProviderSetCollection GetProviderCandidates( IProgramComponent atComp );

		/// <summary>
		/// Both pools are looked up relative to atComp, the same position argument that
		/// GetProviderCandidates takes, so results can differ from one point in the program to
		/// another.
		/// </summary>
		IIdentifiableScriptObjectPool GetDefinedScriptObjectPool( IProgramComponent atComp );

		IIdentifiableScriptObjectPool GetInstanciatedScriptObjectPool( IProgramComponent atComp );

		ComponentSelectionMode ComponentSelectionMode {
			get;
			set;
		}

		/// <summary>
		/// The selection this builds is read back through SelectedComponent and
		/// SelectedComponentCount and reset by ClearComponentSelection.
		/// </summary>
		void SelectComponent( IProgramComponent component );

		void ClearComponentSelection();

		IProgramComponent SelectedComponent {
			get;
		}

		int SelectedComponentCount {
			get;
		}

		/// <summary>
		/// Cut, copy, comment-out and uncomment all act on the current selection; check
		/// IsClipBoardEmpty before pasting.
		/// </summary>
		void CutSelectedComponent();

		void CopySelectedComponent();

		void PasteComponent( bool force );

		bool IsClipBoardEmpty();

		void CommentOutSelectedComponent();

		void UncommentSelectedComponent();

		// <summary>
		// プログラムのデバッグ・モードを指定する
		// </summary>
		bool DebugMode {
			get;
			set;
		}

		IProgramComponentProviderGroupSet ProgramComponentProviderGroupSet {
			get;
		}
	}
}
