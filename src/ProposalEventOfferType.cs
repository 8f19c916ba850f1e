namespace Braredex.Vikings.Server.API.Dictionary
{
   /// <summary>
   /// Типы ивентового предложения
   /// </summary>
   public enum ProposalEventOfferType
   {
      /// <summary>
      /// These numbers are independent of ProposalType. OutOfGold is 5, and so is
      /// ProposalType.EventOffer, so an integer alone does not tell which enum it belongs to.
      /// Undefined (0) is unset.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// 	Предложение отомстить обидчику (активно на время массовой атаки).
      /// </summary>
      Revange = 1,
      /// <summary>
      /// 		Предложение вернуть ВИП-статус (активно в течение определенного периода после окончания ВИПа).
      /// </summary>
      ReactivateVip = 2,
      /// <summary>
      /// Предложение апнуть ВИП статус
      /// </summary>
      VipLevelUp = 3,
      /// <summary>
      /// 		Предложение перейти на следующий уровень расходников (активно, когда у игрока на руках будет определенное количество одного из расходных материалов).
      /// </summary>
      HeroPower = 4,
      /// <summary>
      /// 		Предложение пополнить счет (активно, когда у игрока закончится виртуальная валюта).
      /// </summary>
      OutOfGold = 5,
   }
}
