namespace Braredex.Vikings.Server.API.Dictionary
{
   public enum ProposalType
   {
      /// <summary>
      /// SegmentType has the same kinds except Regular, each numbered one lower. Package is 2 here
      /// but 1 there, so a numeric cast between them picks the wrong member.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// Ригулярное предложение, предложение доступное всем, циклически изменяющееся через определенный период (регулируется мастером).
      /// </summary>
      Regular = 1,
      /// <summary>
      /// Предложение доступное для определенных групп игроков.
      /// </summary>
      Package = 2,
      /// <summary>
      /// Спец. предложения (для достаточно обеспеченных игроков).
      /// </summary>
      Special = 3,
      /// <summary>
      /// Предложение инициируемое клиентом.
      /// </summary>
      Trigger = 4,
      /// <summary>
      /// Предложение в форме ивента (в ответ на определенные действия игрока в игре - напр. попал под массовое нападение).
      /// </summary>
      EventOffer = 5
   }
}
