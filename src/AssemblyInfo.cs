using VL.Core;
