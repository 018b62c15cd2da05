// Stand-in for the mtapi.mt4 library, whose namespace alone the code names.
namespace mtapi.mt4 { }
