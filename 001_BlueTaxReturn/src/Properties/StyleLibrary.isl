<?xml version="1.0" encoding="utf-8"?>
<!-- placeholder style library for BlueTaxReturn.exe: no styles (the style manager stand-in keeps it, does not restyle) -->
<styleLibrary />
