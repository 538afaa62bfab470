namespace GraphABC
{
    public enum BrushStyleType
    {
        /// <summary>Цвет заливает всю фигуру</summary>
        bsSolid, 
        /// <summary>Цвет не заливает фигуру</summary>
        bsClear, 
        /// <summary>Штриховая заливка фигуры</summary>
        bsHatch,
        /// <summary>Градиентная закраска фигуры</summary>
        bsGradient,
        /// <summary>Никакая</summary>
        bsNone
    };
    
    /// <summary>
    /// Members take 0 to 7 in declared order, so bold, italic and underline line up as bits 1, 2
    /// and 4, and fsBoldUnderline is 1 + 4 = 5. Reordering breaks that.
    /// </summary>
    public enum FontStyleType
    {
        /// <summary>Нормальный шрифт</summary>
        fsNormal, 
        /// <summary>Жирный шрифт</summary>
        fsBold,
        /// <summary>Курсив</summary>
        fsItalic,
        /// <summary>Жирный курсив</summary>
        fsBoldItalic,
        /// <summary>Подчеркнутый</summary>
        fsUnderline,    
        /// <summary>Жирный подчеркнутый</summary>
        fsBoldUnderline,
        /// <summary>Подчеркнутый курсив</summary>
        fsItalicUnderline,
        /// <summary>Жирный курсив подчеркнутый</summary>
        fsBoldItalicUnderline
    }
}
