<?xml version="1.0" encoding="utf-8"?>
<!-- placeholder style library: no styles; the style manager stand-in keeps it and does not restyle -->
<styleLibrary />
