namespace Dorlalix.P5.Interop.Forms
{
	using System.Runtime.InteropServices;

	/// <summary>Положение рисования стилей границы панелей.</summary>
	public enum tagPanelBevel
	{
		/// <summary>Не рисовать границу.</summary>
		bvNone = 0,

		/// <summary>Вдавленная граница.</summary>
		bvLowered = 0x1,

		/// <summary>Приподнятая граница.</summary>
		bvRaised = 0x2
	}

	/// <summary>Выравнивание отображения окна.</summary>
	public enum tagPopupAlignment
	{
		/// <summary>Слева.</summary>
		paLeft = 0,

		/// <summary>Справа.</summary>
		paRight = 2
	}

	/// <summary>Ориентация полосы прокрутки индикатора процесса.</summary>
	public enum tagProgressBarOrientation
	{
		/// <summary>Горизонтальная ориентация</summary>
		pboHorizontal = 0,

		/// <summary>Вертикальная ориентация</summary>
		pboVertical = 1
	}

	/// <summary>Прямоугольник.</summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct tagRECT
	{
		/// <summary>Левая граница.</summary>
		public int Left;

		/// <summary>Верхняя граница.</summary>
		public int Top;

		/// <summary>Правая граница.</summary>
		public int Right;

		/// <summary>Нижняя граница.</summary>
		public int Bottom;
	}
	
	/// <summary>Стили изменения размера.</summary>
	public enum tagResizeStyle
	{
        /// <summary>Нет.</summary>
        rsNone = 0,

        /// <summary>Линия.</summary>
        rsLine = 1,

        /// <summary>Обновлять.</summary>
        rsUpdate = 2,

        /// <summary>Шаблон.</summary>
        rsPattern = 3,
	}

    /// <summary>Режимы выделения значений.</summary>
    public enum tagSelectionModeType
    {
	    /// <summary>Одиночный выбор</summary>
	    smtSingleSelect = 0,

	    /// <summary>Одиночный выбор с различием пустоты.</summary>
	    smtSingleSelectNullable = 1,

	    /// <summary>Множественный выбор с возможностью групповых операций.</summary>
	    smtMultiSelect = 2,

	    /// <summary>Множественный выбор.</summary>
	    smtMultiSelectStandard = 3,
    }

    /// <summary>Идентификаторы папок оболочки.</summary>
	public enum tagShellSpecialFolder
	{
		/// <summary>ApplicationData</summary>
		ssfApplicationData = 0,

		/// <summary>Common Application Data</summary>
		ssfCommonApplicationData = 1,

		/// <summary>Common Program Files</summary>
		ssfCommonProgramFiles = 2,

		/// <summary>Cookies</summary>
		ssfCookies = 3,

		/// <summary>Desktop</summary>
		ssfDesktop = 4,

		/// <summary>Desktop Directory</summary>
		ssfDesktopDirectory = 5,

		/// <summary>Favorites</summary>
		ssfFavorites = 6,

		/// <summary>History</summary>
		ssfHistory = 7,

		/// <summary>Internet Cache</summary>
		ssfInternetCache = 8,

		/// <summary>Local Application Data</summary>
		ssfLocalApplicationData = 9,

		/// <summary>My Computer</summary>
		ssfMyComputer = 10,

		/// <summary>My Music</summary>
		ssfMyMusic = 11,

		/// <summary>My Pictures</summary>
		ssfMyPictures = 12,

		/// <summary>Personal</summary>
		ssfPersonal = 13,

		/// <summary>Program Files</summary>
		ssfProgramFiles = 14,

		/// <summary>Programs</summary>
		ssfPrograms = 15,

		/// <summary>Recent</summary>
		ssfRecent = 16,

		/// <summary>Send To</summary>
		ssfSendTo = 17,

		/// <summary>Start Menu</summary>
		ssfStartMenu = 18,

		/// <summary>Startup</summary>
		ssfStartup = 19,

		/// <summary>System</summary>
		ssfSystem = 20,

		/// <summary>Templates</summary>
		ssfTemplates = 21
	}
	
	/// <summary>
	/// Код состояния, который определяет переходы, запускаемые событиями мыши.
	/// </summary>
    public enum tagShiftState
    {
        /// <summary>Клавиша Shift нажата.</summary>
        ssShift = 0x4,

        /// <summary>Клавиша Alt нажата.</summary>

        ssAlt = 0x80,

        /// <summary>Клавиша Ctrl нажата.</summary>

        ssCtrl = 0x8,

        /// <summary>Левая кнопка мыши нажата.</summary>

        ssLeft = 0x1,

        /// <summary>Правая кнопка мыши нажата.</summary>

        ssRight = 0x2,

        /// <summary>Средняя кнопка мыши нажата.</summary>

        ssMiddle = 0x10,

        /// <summary>Двойное нажатие.</summary>

        ssDouble = 0x200,
    }

    /// <summary>Возможные направления сортировки данных.</summary>
    public enum tagSortDirection
    {
        /// <summary>
        /// По возрастанию.
        /// </summary>
        sdAscending = 0,

        /// <summary>
        /// По убыванию.
        /// </summary>
        sdDescending = 1
    }

    /// <summary>Указывает положение внешней области стыковки.</summary>
    public enum tagStartDockPosition
    {
	    /// <summary>
	    /// Слева.
	    /// </summary>
	    sdpLeft = 1,

	    /// <summary>
	    /// Справа.
	    /// </summary>
	    sdpRight = 2,

	    /// <summary>
	    /// Сверху.
	    /// </summary>
	    sdpTop = 3,

	    /// <summary>
	    /// Снизу.
	    /// </summary>
	    sdpBottom = 4,
    }

	/// <summary>Положение заголовков страниц.</summary>
	public enum tagTabPositionEnum
	{
		/// <summary>Сверху.</summary>
		tbpTop = 0,

		/// <summary>Снизу.</summary>
		tbpBottom = 1,

		/// <summary>Слева.</summary>
		tbpLeft = 2,

		/// <summary>Справа.</summary>
		tbpRight = 3
	}
	
	/// <summary>Стиль отображения заголовков страниц.</summary>
	public enum tagTabStyle
	{
		/// <summary>Классический стиль вкладки.</summary>
		tsTab = 0,

		/// <summary>Стиль кнопок.</summary>
		tsButtons = 1,

		/// <summary>Плоский стиль кнопок.</summary>
		tsFlatButtons = 2
	}

	/// <summary>Состояния значка фильтра в заголовке таблицы.</summary>
	public enum tagTableFilterIconState
	{
		/// <summary>Нормальное состояние.</summary>
		tfisNormal = 0x0,

		/// <summary>Состояние, когда установлен фильтр или построены фильтры по умолчанию.</summary>
		tfisFiltered = 0x1,

		/// <summary>Состояние, когда производится сортировка.</summary>
		tfisSorted = 0x2,

		/// <summary>Состояние, когда производится нажатие.</summary>
		tfisPressed = 0x4,

		/// <summary>Направление сортировки по возрастанию.</summary>
		tfisAscending = 0x8
	}

	/// <summary>Возможные варианты позиционирования текста элемента управления на экране.</summary>
	public enum tagTextAlignment
	{
		/// <summary>Текст выровнен по левому краю элемента управления.</summary>
		taLeft = 0,

		/// <summary>Текст выровнен по центру элемента управления.</summary>
		taCenter = 1,

		/// <summary>Текст выровнен по правому краю элемента управления.</summary>
		taRight = 2
	}

	/// <summary>Типизированные константы, описывающие положение текста внутри блока текста.</summary>
	public enum tagTextLayout
	{
        /// <summary>Выравнивание по верхней границе.</summary>
        tlTop = 0,

        /// <summary>Выравнивание по центру.</summary>
        tlCenter = 1,

        /// <summary>Выравнивание по нижней границе.</summary>
        tlBottom = 2
	}

	/// <summary>Список областей обрезки текста.</summary>
	public enum tagTextTrimming
	{
		/// <summary>Не обрезать текст.</summary>
        ttNone = 0,

		/// <summary>Обрезать текст по границам слов.</summary>
        ttWordEllipsis = 1,

		/// <summary>Обрезать кончик текста.</summary>
        ttEndEllipsis = 2,

		/// <summary>Обрезать текст пути.</summary>
        ttPathEllipsis = 3
	}

	/// <summary>Типизированные константы, описывающие ориентацию слайдера.</summary>
	public enum tagTrackBarOrientation
	{
		/// <summary>Горизонтальная ориентация.</summary>
		tboHorizontal = 0,

		/// <summary>Вертикальная ориентация</summary>
		tboVertical = 1
	}

	/// <summary>Типизированные константы, описывающие виды оформления слайдера.</summary>
	public enum tagTrackBarTickMark
	{
		/// <summary>В случае горизонтальной ориентации - снизу, в случае вертикальной - справа.</summary>
		tbtmBottomRight = 0,

		/// <summary>В случае горизонтальной ориентации - сверху, в случае вертикальной - слева.</summary>
		tbtmTopLeft = 1,

		/// <summary>Оба варианта.</summary>
		tbtmBoth = 2
	}

	/// <summary>Типизированные константы, описывающие стиль оформления слайдера.</summary>
	public enum tagTrackBarTickStyle
	{
		/// <summary>Нет.</summary>
		tbtsNone = 0,

		/// <summary>Автоматический.</summary>
		tbtsAuto = 1,

		/// <summary>Ручной.</summary>
		tbtsManual = 2
	}

	/// <summary>Типизированные константы, описывающие варианты фильтрации дерева в комбо.</summary>
	public enum tagTreeComboFilterStyle
	{
		/// <summary>Отображать записи ближайшего родителя для всех найденных записей в строке фильтра.</summary>
		tcfsShowAllParents = 1,

		/// <summary>Отображать ближайшего родителя только для первой найденной записи в строке фильтра.</summary>
		tcfsShowNearestParent = 2,

		/// <summary>Отображать только найденные записи без родителей.</summary>
		tcfsPlainList = 3
	}
}
