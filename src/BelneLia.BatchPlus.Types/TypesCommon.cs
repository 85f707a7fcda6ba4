/*
 * Groups named integer constants into three holder classes; the file holds only constants and no
 * logic.
 */
using BelneLia.BatchPlus.Configurator;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Values run from 600000 to 600030 with 600002 unused. Each is distinct, and any added
    /// constant must stay distinct from them.
    /// </summary>
    public class SpecialStringID
    {
	    public const int _STR_GAS_TRANSFER_STREAM = 600000;
	    public const int _STR_OUTLET_STREAM = 600001;
	    public const int _STR_WASTE_STREAM = 600003;
	    public const int _STR_UPPER_LAYER_STREAM = 600004;
	    public const int _STR_LOWER_LAYER_STREAM = 600005;
	    public const int _STR_DISTILLATE_STREAM = 600006;
	    public const int _STR_BOTTOMS_STREAM = 600007;
	    public const int _STR_EVAPORATED_SOLVENT = 600008;
	    public const int _STR_DISPLACED_LIQUID_STREAM = 600009;
	    public const int _STR_USED_REGENERANT_STREAM = 600010;
	    public const int _STR_TRANSFER_STREAM = 600011;
        public const int     _STR_SPENT_WASH_STREAM = 600012;

        public const int	  _STR_AND = 		600013;
	    public const int	 _STR_COMMA = 		600014;
	    public const int	 _STR_PERIOD = 		600015;
        public const int  _STR_BUFFER_ADDITION = 600016;
        public const int   _STR_RESIN_ADDITION = 600017;
        public const int _STR_STAGE_ONE = 600018;
        public const int _STR_STAGE_TWO = 600019;
        public const int _STR_STAGE_THREE = 600020;
        public const int _STR_STAGE_FOUR = 600021;
        public const int _STR_STAGE_FIVE = 600022;
        public const int _STR_MILL_ONE = 600023;
        public const int _STR_MILL_TWO = 600024;
        public const int _STR_MILL_THREE = 600025;
        public const int	    _STR_WASH_NUMBER_ONE = 600026;
        public const int       _STR_WASH_NUMBER_TWO = 600027;
	    public const int     _STR_WASH_NUMBER_THREE = 600028;
	    public const int      _STR_WASH_NUMBER_FOUR = 600029;
	    public const int      _STR_WASH_NUMBER_FIVE = 600030;
        
    }

    /// <summary>
    /// Values rise by 100 from 100 to 600, with 350 placed between 300 and 400, so the declaration
    /// order matches numeric order.
    /// </summary>
    public class SequenceNumber
    {
        public const int            FEED_SEQUENCE = 100;
        public const int            VAPOR_EMISSION_CONTROL_SEQUENCE = 200;
        public const int            REMOVAL_SEQUENCE = 300;
        public const int            STREAM_SEQUENCE = 350;
        public const int            ELUTE_FEED_SEQUENCE = 400;
        public const int            SEPARATE_SEQUENCE = 500;
        public const int            EQUIPMENT_STATE_SEQUENCE = 600;        
    }

    /// <summary>
    /// Unlike the other two classes, these values are not sequential: 527869/527870 and
    /// 658523/658524 are adjacent pairs, and 292919 stands apart.
    /// </summary>
    public class SetStateVariableID
    {
        public const int			 AGITATION_DIRCTION = 292919;
        public const int             AGITATION_SPEED = 527869;
        public const int             AGITATION_NAME = 658523;
        public const int             BLANKET_GAS = 658524;
        public const int               BLANKET_PRESSURE = 527870;
        

    }
}
