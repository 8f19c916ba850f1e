namespace Braredex.Vikings.Server.API.Dictionary
{
   /// <summary>
   /// Типы кирпичей
   /// </summary>
   public enum MaterialType
   {
      /// <summary>
      /// Undefined (0) is the value of an unset field and names no material. Materials run without
      /// gaps from Material1 = 1 to Material32 = 32, so a new one takes 33. C# allows casting any
      /// int to this enum, so a value outside 1 to 32 still compiles and runs; Enum.IsDefined is
      /// what rejects it. These numbers are separate from MaterialClassType's Quality1 to Quality6.
      /// They are also separate from the Material members of ItemType (44), PresentType (6) and
      /// PriceType (4), which name a kind of item, gift or price, not one material.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// Кирпич Взятие города +10%
      /// </summary>
      Material1 = 1,
      /// <summary>
      /// Кирпич Урон в бою +10%
      /// </summary>
      Material2 = 2,
      /// <summary>
      /// Кирпич Скорость марша +10%
      /// </summary>
      Material3 = 3,
      /// <summary>
      /// Кирпич Сбор ресурсов +10%
      /// </summary>
      Material4 = 4,
      /// <summary>
      /// Кирпич Здоровье +10%
      /// </summary>
      Material5 = 5,
      /// <summary>
      /// Кирпич Скорость тренировки +10%
      /// </summary>
      Material6 = 6,
      /// <summary>
      /// Кирпич Скорость строительства +10%
      /// </summary>
      Material7 = 7,
      /// <summary>
      /// Кирпич Единицы дальнего радиуса человека +10%
      /// </summary>
      Material8 = 8,
      /// <summary>
      /// Кирпич Единицы ближнего радиуса человека +10%
      /// </summary>
      Material9 = 9,
      /// <summary>
      /// Кирпич Наводящие орудия +10%
      /// </summary>
      Material10 = 10,
      /// <summary>
      /// Кирпич Броня +10%
      /// </summary>
      Material11 = 11,
      /// <summary>
      /// Кирпич Скауты +10%
      /// </summary>
      Material12 = 12,
      /// <summary>
      /// Кирпич Броня Т3 +10%
      /// </summary>
      Material13 = 13,
      /// <summary>
      /// Кирпич Скрытная конница +10%
      /// </summary>
      Material14 = 14,
      /// <summary>
      /// Кирпич Инженерные войска +10%
      /// </summary>
      Material15 = 15,
      /// <summary>
      /// Кирпич Удушающий Железный Блок
      /// </summary>
      Material16 = 16,
      /// <summary>
      /// Кирпич Разоритель
      /// </summary>
      Material17 = 17,
      /// <summary>
      /// Кирпич Ледяной Кулак
      /// </summary>
      Material18 = 18,
      /// <summary>
      /// Кирпич Жалящий Клинок
      /// </summary>
      Material19 = 19,
      /// <summary>
      /// Кирпич Пронзающая Лавина
      /// </summary>
      Material20 = 20,
      /// <summary>
      /// Кирпич Большая Дубина
      /// </summary>
      Material21 = 21,
      /// <summary>
      /// Кирпич Сковывающий Арбалет
      /// </summary>
      Material22 = 22,
      /// <summary>
      /// Кирпич Горящий Молот
      /// </summary>
      Material23 = 23,
      /// <summary>
      /// Кирпич Ломающий Огнемет
      /// </summary>
      Material24 = 24,
      /// <summary>
      /// Кирпич Осадное Грубляжение
      /// </summary>
      Material25 = 25,
      /// <summary>
      /// Кирпич Культ Мортари
      /// </summary>
      Material26 = 26,
      /// <summary>
      /// Кирпич Хитрость Пантеры
      /// </summary>
      Material27 = 27,
      /// <summary>
      /// Кирпич Шёпот Смерти
      /// </summary>
      Material28 = 28,
      /// <summary>
      /// Кирпич Мастер Крафта Укреплений
      /// </summary>
      Material29 = 29,
      /// <summary>
      /// Кирпич Предмет для перестройки
      /// </summary>
      Material30 = 30,
      /// <summary>
      /// Кирпич УВЕЛИЧЕННЫЙ УРОН В БОЮ ПРОТИВ ШТУРМОВАНИЯ
      /// </summary>
      Material31 = 31,
      /// <summary>
      /// Кирпич Руна (Значение +1)
      /// </summary>
      Material32 = 32
   }
}
